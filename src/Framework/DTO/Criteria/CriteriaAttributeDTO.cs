/*
 * Carries one criteria attribute's definition as a plain mutable record. Each property is a getter
 * and setter over its own private field, with no checks, conversion or events, so whatever a
 * caller assigns comes back unchanged. The fields cover identity and naming, picklist lookup
 * details, applicable values and operations, context and restriction flags, a related type, and
 * audit, sort, status, version and source data. Most fields keep the language default, but a few
 * have initializers, and those run before the empty constructor body, so a fresh instance already
 * holds them.
 */
using System;

namespace PelmeVan.FrameWork.DTO.Criteria
{
    public class CriteriaAttributeDTO
    {
        /// <summary>
        /// Adds nothing to the field initializers, so callers fill the object afterwards through
        /// the setters. They can do this in any order, because no property reads or changes
        /// another.
        /// </summary>
        public CriteriaAttributeDTO() { }

        private int criteriaattributeid;
        public int CriteriaAttributeId
        {
            get { return criteriaattributeid; }
            set { criteriaattributeid = value; }
        }
        private string criteriaattributename;
        public string CriteriaAttributeName
        {
            get { return criteriaattributename; }
            set { criteriaattributename = value; }
        }
        /// <summary>
        /// A byte like the other type and flag fields here, so it holds 0 to 255, and assigning an
        /// int needs an explicit cast.
        /// </summary>
        private byte criteriaattributetype;
        public byte CriteriaAttributeType
        {
            get { return criteriaattributetype; }
            set { criteriaattributetype = value; }
        }
        private string criteriaattributesection;
        public string CriteriaAttributeSection
        {
            get { return criteriaattributesection; }
            set { criteriaattributesection = value; }
        }
        private int picklistid;
        public int PicklistId
        {
            get { return picklistid; }
            set { picklistid = value; }
        }
        private string picklistcode;
        public string PicklistCode
        {
            get { return picklistcode; }
            set { picklistcode = value; }
        }
        private string picklistname;
        public string PicklistName
        {
            get { return picklistname; }
            set { picklistname = value; }
        }
        private string picklisturi;
        public string PicklistUri
        {
            get { return picklisturi; }
            set { picklisturi = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, as do the display and search field names
        /// below. On a new instance, reading Length or calling string methods on these does not
        /// throw. A setter can still store null.
        /// </summary>
        private string picklistselectionfieldname = "";
        public string PicklistSelectionFieldName
        {
            get { return picklistselectionfieldname; }
            set { picklistselectionfieldname = value; }
        }

        private string picklistdisplayfieldname = "";
        public string PicklistDisplayFieldName
        {
            get { return picklistdisplayfieldname; }
            set { picklistdisplayfieldname = value; }
        }

        private string picklistsearchfields = "";
        public string PicklistSearchFields
        {
            get { return picklistsearchfields; }
            set { picklistsearchfields = value; }
        }

        /// <summary>
        /// Stored as one opaque string. Nothing here splits or checks it, so any inner format is
        /// left to the code that fills and reads it.
        /// </summary>
        private string criteriaattributeapplicablevalues;
        public string CriteriaAttributeApplicableValues
        {
            get { return criteriaattributeapplicablevalues; }
            set { criteriaattributeapplicablevalues = value; }
        }
        /// <summary>
        /// A byte, so 0 to 255. Nothing checks it against CriteriaAttributeApplicableValues, and a
        /// new instance holds 0.
        /// </summary>
        private byte criteriaattributedefaultvalueindex;
        public byte CriteriaAttributeDefaultValueIndex
        {
            get { return criteriaattributedefaultvalueindex; }
            set { criteriaattributedefaultvalueindex = value; }
        }
        private byte criteriaattributeiscontextvalue;
        public byte CriteriaAttributeIsContextValue
        {
            get { return criteriaattributeiscontextvalue; }
            set { criteriaattributeiscontextvalue = value; }
        }

        private string criteriaattributecontextvaluefieldname;
        public string CriteriaAttributeContextValueFieldName
        {
            get { return criteriaattributecontextvaluefieldname; }
            set { criteriaattributecontextvaluefieldname = value; }
        }

        private byte criteriaattributeisdatarestriction;
        public byte CriteriaAttributeIsDataRestriction
        {
            get { return criteriaattributeisdatarestriction; }
            set { criteriaattributeisdatarestriction = value; }
        }

        private string criteriaattributevariablefield;
        public string CriteriaAttributeVariableField
        {
            get { return criteriaattributevariablefield; }
            set { criteriaattributevariablefield = value; }
        }

        private string criteriaattributeapplicableoperation;
        public string CriteriaAttributeApplicableOperation
        {
            get { return criteriaattributeapplicableoperation; }
            set { criteriaattributeapplicableoperation = value; }
        }

        /// <summary>
        /// Its property is virtual, unlike its neighbours, so a derived class can override how the
        /// default operation is read or stored. Code holding the base type then gets the override's
        /// result.
        /// </summary>
        private byte criteriaattributedefaultoperation;
        public virtual byte CriteriaAttributeDefaultOperation
        {
            get { return criteriaattributedefaultoperation; }
            set { criteriaattributedefaultoperation = value; }
        }

        /// <summary>
        /// Starts at -1 instead of 0, so a new instance reports -1 until a caller assigns a type
        /// id. GcmTypeCode and GcmTypeDescription are separate and stay null until set.
        /// </summary>
        private int gcmtypeid = -1;
        public int GcmTypeId
        {
            get { return gcmtypeid; }
            set { gcmtypeid = value; }
        }
        private string gcmtypecode;
        public string GcmTypeCode
        {
            get { return gcmtypecode; }
            set { gcmtypecode = value; }
        }
        private string gcmtypedescription;
        public string GcmTypeDescription
        {
            get { return gcmtypedescription; }
            set { gcmtypedescription = value; }
        }

        /// <summary>
        /// Seeded with 1, so an instance that never has this set reports filter type 1 rather than
        /// the byte default 0.
        /// </summary>
        private byte criteriaattibutefiltertype = 1;
        public byte CriteriaAttributeFilterType
        {
            get { return criteriaattibutefiltertype; }
            set { criteriaattibutefiltertype = value; }
        }
        private int criteriaattributecreatedbyid;
        public int CriteriaAttributeCreatedById
        {
            get { return criteriaattributecreatedbyid; }
            set { criteriaattributecreatedbyid = value; }
        }
        /// <summary>
        /// DateTime is a value type, so an unassigned created or modified time reads as
        /// DateTime.MinValue, never null.
        /// </summary>
        private DateTime criteriaattributecreatedon;
        public DateTime CriteriaAttributeCreatedOn
        {
            get { return criteriaattributecreatedon; }
            set { criteriaattributecreatedon = value; }
        }
        private int criteriaattributemodifiedbyid;
        public int CriteriaAttributeModifiedById
        {
            get { return criteriaattributemodifiedbyid; }
            set { criteriaattributemodifiedbyid = value; }
        }
        private DateTime criteriaattributemodifiedon;
        public DateTime CriteriaAttributeModifiedOn
        {
            get { return criteriaattributemodifiedon; }
            set { criteriaattributemodifiedon = value; }
        }
        private string criteriaattributecreatedbyname;
        public string CriteriaAttributeCreatedByName
        {
            get { return criteriaattributecreatedbyname; }
            set { criteriaattributecreatedbyname = value; }
        }
        private string criteriaattributemodifiedyname;
        public string CriteriaAttributeModifiedByName
        {
            get { return criteriaattributemodifiedyname; }
            set { criteriaattributemodifiedyname = value; }
        }
        /// <summary>
        /// A short, so sort positions range from -32768 to 32767. Nothing here keeps them unique or
        /// ordered across attributes.
        /// </summary>
        private short criteriaattributesortorder;
        public short CriteriaAttributeSortOrder
        {
            get { return criteriaattributesortorder; }
            set { criteriaattributesortorder = value; }
        }
        private byte criteriaattributestatus;
        public byte CriteriaAttributeStatus
        {
            get { return criteriaattributestatus; }
            set { criteriaattributestatus = value; }
        }

        /// <summary>
        /// A short that starts at 0. Nothing here increments it when other properties change, so
        /// any versioning is up to the caller.
        /// </summary>
        private short criteriaattributeversion;
        public short CriteriaAttributeVersion
        {
            get { return criteriaattributeversion; }
            set { criteriaattributeversion = value; }
        }
        private byte criteriaattributesourcetype;
        public byte CriteriaAttributeSourceType
        {
            get { return criteriaattributesourcetype; }
            set { criteriaattributesourcetype = value; }
        }
    }
}
