/*
 * Models a criteria tree as an id plus a list of SectionCriteriaDTO sections. It also declares the
 * enums for section joins, attribute joins and single-field operations.
 */
using System.Collections.Generic;

namespace PelmeVan.DTO.Framework.Criteria
{
    public class CriteriaDTO
    {
        private int id;
        /// <summary>
        /// Has no initialiser, so SectionCriteriaList is null until a list is assigned, and
        /// sections cannot be added before that.
        /// </summary>
        List<SectionCriteriaDTO> sectioncriterialist;

        public int Id
        {
            set { this.id = value; }
            get { return id; }
        }

        public List<SectionCriteriaDTO> SectionCriteriaList
        {
            get { return sectioncriterialist; }
            set { sectioncriterialist = value; }
        }

        public enum SectionOperationType
        {
            None = 0,
            Or = 1,
            And = 2,
        }

        public enum AttributeJoinOperationType
        {
            None = 0,
            Or = 1,
            And = 2,
        }

        /// <summary>
        /// The numbering differs from the two join enums. Or and And are 1 and 2 there but 3 and 4
        /// here, so casting by value between them changes meaning; for example, (OperationType)1 is
        /// Equal, not Or.
        /// </summary>
        public enum OperationType
        {
            None = 0,
            Equal = 1,
            Like = 2,
            Or = 3,
            And = 4,
            In = 5,
            NotIn = 6,
            NotEqual = 7,
            GreaterThan = 8,
            LessThan = 9,
            GreaterThanOrEqualTo = 10,
            LessThanOrEqualTo = 11,
            Between = 12,
            StartWith = 13,
            EndsWith = 14,
            
        }


    }
}
