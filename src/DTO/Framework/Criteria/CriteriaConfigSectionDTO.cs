/*
 * Holds one criteria configuration section as a nested record. It stores the section id, parent
 * config id and name, serial number and join, and audit fields for creator, creation time,
 * modifier, modification time, status and version. It also holds the list of attribute records the
 * section owns. The attribute list is created with the instance, so a fresh object exposes an
 * empty list ready for Add, but assigning null through the setter removes that guarantee. All
 * other properties are plain get/set pairs with no checks.
 */
using System;
using System.Collections.Generic;

namespace PelmeVan.DTO.Framework.Criteria
{
    public class CriteriaConfigSectionDTO
    {
        #region Model
        private int criteriaconfigsectionid;
        private int criteriaconfigid;
        private string criteriaconfigname;
        private short criteriaconfigsectionslno;
        private byte criteriaconfigsectionsectionjoin;
        private int criteriaconfigsectioncreatedbyid;
        /// <summary>
        /// DateTime is a value type, so an unset date holds DateTime.MinValue rather than null;
        /// check for that value to detect a missing date.
        /// </summary>
        private DateTime criteriaconfigsectioncreatedon;
        private int criteriaconfigsectionmodifiedbyid;
        private DateTime criteriaconfigsectionmodifiedon;
        /// <summary>
        /// Status is a byte and version a short, and this class neither checks nor increments
        /// either one.
        /// </summary>
        private byte criteriaconfigsectionstatus;
        private short criteriaconfigsectionversion;
        /// <summary>
        /// Initialised here so the getter returns an empty list rather than null. The setter stores
        /// the caller's list object itself instead of copying its items, so both sides share the
        /// same list.
        /// </summary>
        private List<CriteriaConfigAttributeDTO> criteriaconfigattribute = new List<CriteriaConfigAttributeDTO>();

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
        public int CriteriaConfigSectionCreatedById
        {
            set { criteriaconfigsectioncreatedbyid = value; }
            get { return criteriaconfigsectioncreatedbyid; }
        }
        public DateTime CriteriaConfigSectionCreatedOn
        {
            set { criteriaconfigsectioncreatedon = value; }
            get { return criteriaconfigsectioncreatedon; }
        }
        public int CriteriaConfigSectionModifiedById
        {
            set { criteriaconfigsectionmodifiedbyid = value; }
            get { return criteriaconfigsectionmodifiedbyid; }
        }
        public DateTime CriteriaConfigSectionModifiedOn
        {
            set { criteriaconfigsectionmodifiedon = value; }
            get { return criteriaconfigsectionmodifiedon; }
        }
        public byte CriteriaConfigSectionStatus
        {
            set { criteriaconfigsectionstatus = value; }
            get { return criteriaconfigsectionstatus; }
        }
        public short CriteriaConfigSectionVersion
        {
            set { criteriaconfigsectionversion = value; }
            get { return criteriaconfigsectionversion; }
        }
        public List<CriteriaConfigAttributeDTO> CriteriaConfigAttributeArray
        {
            set { criteriaconfigattribute = value; }
            get { return criteriaconfigattribute; }
        }
        #endregion
    }
}
