/*
 * Holds a query form of a criteria section: id, parent config id and name, serial number, join,
 * and a list of CriteriaConfigAttributeQueryDTO records. It carries none of the audit fields of
 * CriteriaConfigSectionDTO.
 */
using System.Collections.Generic;

namespace PelmeVan.DTO.Framework.Criteria
{
    public class CriteriaConfigSectionQueryDTO
    {
        #region Model
        private int criteriaconfigsectionid;
        private int criteriaconfigid;
        private string criteriaconfigname;
        private short criteriaconfigsectionslno;
        private byte criteriaconfigsectionsectionjoin;
        /// <summary>
        /// Starts as an empty list, so attributes can be added straight away. Assigning a list
        /// through the setter shares that list object, and assigning null makes the getter return
        /// null.
        /// </summary>
        private List<CriteriaConfigAttributeQueryDTO> criteriaconfigattribute = new List<CriteriaConfigAttributeQueryDTO>();

        public int CriteriaConfigSectionId
        {
            set { criteriaconfigsectionid = value; }
            get { return criteriaconfigsectionid; }
        }
        public int CriteriaConfigId
        {
            set { criteriaconfigid = value; }
            get { return criteriaconfigid; }
        }
        public string CriteriaConfigName
        {
            set { criteriaconfigname = value; }
            get { return criteriaconfigname; }
        }
        public short CriteriaConfigSectionSlNo
        {
            set { criteriaconfigsectionslno = value; }
            get { return criteriaconfigsectionslno; }
        }
        public byte CriteriaConfigSectionSectionJoin
        {
            set { criteriaconfigsectionsectionjoin = value; }
            get { return criteriaconfigsectionsectionjoin; }
        }

        public List<CriteriaConfigAttributeQueryDTO> CriteriaConfigAttributeArray
        {
            set { criteriaconfigattribute = value; }
            get { return criteriaconfigattribute; }
        }
        #endregion
    }
}
