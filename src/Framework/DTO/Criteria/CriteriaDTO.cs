/*
 * Defines the operator enums shared by the criteria DTOs, plus a root object that holds an id and
 * a list of SectionCriteriaDTO, which stays null until assigned.
 */
using System.Collections.Generic;

	namespace PelmeVan.FrameWork.DTO.Criteria
	{
		public class CriteriaDTO
	{
		/// <summary>
		/// Members use default numbering from 0, so None is 0, Between is 12 and EndsWith is 14;
		/// reordering the members changes their integer values.
		/// </summary>
		public enum OperationType
        {
            None ,
			Equal ,
			Like ,
			Or ,
			And ,
			In ,
			NotIn ,
			NotEqual ,
			GreaterThan ,
			LessThan ,
			GreaterThanOrEqualTo ,
			LessThanOrEqualTo ,
			Between ,
			StartWith ,
			EndsWith 
        }
		public enum AttributeJoinOperationType
        {
            None ,
			Or ,
			And 
        }
		public enum SectionOperationType
        {
            None ,
			Or ,
			And 
        }
		private int id;
		private List<SectionCriteriaDTO> sectioncriterialist;
			public CriteriaDTO()
			{
			}
			
			public int Id
			{
				get{ return this.id; }
				set{ this.id = value; }
			}
			
			public List<SectionCriteriaDTO> SectionCriteriaList
			{
				get{ return this.sectioncriterialist; }
				set{ this.sectioncriterialist = value; }
			}
		}
	}
