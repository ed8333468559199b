/*
 * Holds one section of a CriteriaDTO: a section id, its attribute criteria list, and a
 * SectionOperationType that defaults to None, which is 0.
 */
using System.Collections.Generic;

	namespace PelmeVan.FrameWork.DTO.Criteria
	{
		public class SectionCriteriaDTO
	{
		private int sectionid;
		/// <summary>
		/// Not initialised, so AttributesCriteriaList is null until a caller sets it.
		/// </summary>
		private List<AttributesCriteriaDTO> attributescriterialist;
		private CriteriaDTO.SectionOperationType operationtype;
			public SectionCriteriaDTO()
			{
			}
			
			public int SectionId
			{
				get{ return this.sectionid; }
				set{ this.sectionid = value; }
			}
			
			public List<AttributesCriteriaDTO> AttributesCriteriaList
			{
				get{ return this.attributescriterialist; }
				set{ this.attributescriterialist = value; }
			}
			
			public CriteriaDTO.SectionOperationType OperationType
			{
				get{ return this.operationtype; }
				set{ this.operationtype = value; }
			}
		}
	}
