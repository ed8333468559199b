/*
 * Holds one section of a criteria tree: its id, the join used for the section, and its list of
 * AttributesCriteriaDTO entries.
 */
using System.Collections.Generic;

namespace PelmeVan.DTO.Framework.Criteria
{
    public class SectionCriteriaDTO
    {
        private int sectionid;
        /// <summary>
        /// Unlike the list in CriteriaConfigSectionQueryDTO, this list starts null, and the
        /// operation type starts at None (0) until set.
        /// </summary>
        List<AttributesCriteriaDTO> attributescriterialist;
        CriteriaDTO.SectionOperationType operationtype;

        public int SectionId
        {
            set { this.sectionid = value; }
            get { return sectionid; }
        }

        public List<AttributesCriteriaDTO> AttributesCriteriaList
        {
            get { return attributescriterialist; }
            set { attributescriterialist = value; }
        }

        public CriteriaDTO.SectionOperationType OperationType
        {
            get { return operationtype; }
            set { operationtype = value; }
        }


    }
}
