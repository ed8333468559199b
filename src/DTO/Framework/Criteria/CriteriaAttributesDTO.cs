/*
 * Declares plain data holders for criteria attributes: the filter values of one attribute, an
 * attribute's full definition with audit details, a picklist struct, a query picklist entry, and
 * two shapes of a criteria-config attribute. Every property reads or writes its own private field
 * directly, with no validation, conversion or change notification, so whatever a caller assigns,
 * including null or any byte from 0 to 255, comes back unchanged. The classes do not reference one
 * another; the only shared types are the two enums nested in CriteriaDTO, and copying values
 * between shapes is left to callers. A few fields start at 1, -1 or an empty string rather than 0
 * or null, so a new instance does not report the type's default for them.
 */
using System;
namespace PelmeVan.DTO.Framework.Criteria
{
    /// <summary>
    /// Holds the attribute values for a criteria config.
    /// </summary>
    public class AttributesCriteriaDTO
    {
        #region Private Variable Declarations
        /// <summary>
        /// Starts as an empty string rather than null, so a new instance can be read and
        /// concatenated without a null check; assigning null through FieldName still stores null.
        /// </summary>
        private string fieldname = "";
        /// <summary>
        /// Typed with the OperationType enum nested in CriteriaDTO; until assigned it holds that
        /// enum's zero value, whichever member that is.
        /// </summary>
        private CriteriaDTO.OperationType operationtype;
        /// <summary>
        /// Typed as object so any value fits; value types are boxed when assigned and must be
        /// unboxed to their exact type when read, so an int stored here cannot be unboxed directly
        /// as a long.
        /// </summary>
        private object fieldvalue;
        /// <summary>
        /// Null until assigned; only the array reference is kept, so later changes the caller makes
        /// to the same array show through InArray.
        /// </summary>
        private object[] inarray;
        /// <summary>
        /// Holds CriteriaDTO.AttributeJoinOperationType and stays at that enum's zero value until
        /// set.
        /// </summary>
        private CriteriaDTO.AttributeJoinOperationType jointype;
        /// <summary>
        /// Starts at 1 rather than 0, so an instance whose FilterType is never assigned reports 1;
        /// CriteriaAttributeDTO also starts its byte filter type at 1.
        /// </summary>
        private int filtertype = 1;
        private string criteriaattributename;
        private string criteriaattributevalue;
        /// <summary>
        /// A byte rather than a bool, so callers compare it against numbers; nothing limits it to 0
        /// and 1, and isheader below works the same way.
        /// </summary>
        private byte iscompulsory;
        private byte isheader;
        /// <summary>
        /// Byte code for the attribute type; no enum or range check applies, so any value from 0 to
        /// 255 is kept.
        /// </summary>
        private byte criteriaattributetype;
        private int criteriaattributeid;
        /// <summary>
        /// Initialised to an empty string like fieldname, while the name and value strings above
        /// start as null.
        /// </summary>
        private string criteriafielddisplayvalue = "";
        #endregion
        #region Public Properties
        public string FieldName
        {
            get
            {
                return fieldname;
            }
            set
            {
                fieldname = value;
            }
        }
        public CriteriaDTO.OperationType OperationType
        {
            get
            {
                return operationtype;
            }
            set
            {
                operationtype = value;
            }
        }
        /// <summary>
        /// No check ties this value to OperationType or FieldName; a string, a number or a date can
        /// all be stored, and readers must test the runtime type before casting.
        /// </summary>
        public object FieldValue
        {
            get
            {
                return fieldvalue;
            }
            set
            {
                fieldvalue = value;
            }
        }
        /// <summary>
        /// Returns the stored array itself, not a copy, so a reader who changes its elements also
        /// changes this instance's data.
        /// </summary>
        public object[] InArray
        {
            get
            {
                return inarray;
            }
            set
            {
                inarray = value;
            }
        }

        /// <summary>
        /// Stored and returned as given; no check ties it to OperationType or to whether InArray is
        /// set.
        /// </summary>
        public CriteriaDTO.AttributeJoinOperationType JoinType
        {
            get
            {
                return jointype;
            }
            set
            {
                jointype = value;
            }
        }
        public string CriteriaAttributeName
        {
            get
            {
                return criteriaattributename;
            }
            set
            {
                criteriaattributename = value;
            }
        }
        public string CriteriaAttributeValue
        {
            get
            {
                return criteriaattributevalue;
            }
            set
            {
                criteriaattributevalue = value;
            }
        }
        /// <summary>
        /// Any byte value round-trips, so a caller testing for "compulsory" must decide whether to
        /// compare with 1 or with non-zero.
        /// </summary>
        public byte IsCompulsory
        {
            get
            {
                return iscompulsory;
            }
            set
            {
                iscompulsory = value;
            }
        }
        public byte IsHeader 
        { 
            get 
            { 
                return isheader; 
            } 
            set 
            { 
                isheader = value; 
            } 
        }
        public byte CriteriaAttributeType
        {
            get
            {
                return criteriaattributetype;
            }
            set
            {
                criteriaattributetype = value;
            }
        }
        public int CriteriaAttributeId
        {
            get
            {
                return criteriaattributeid;
            }
            set
            {
                criteriaattributeid = value;
            }
        }
        /// <summary>
        /// Accepts any int, including zero and negatives; the value read is the last one assigned,
        /// or 1 if nothing has been assigned.
        /// </summary>
        public int FilterType
        {
            get
            {
                return filtertype;
            }
            set
            {
                filtertype = value;
            }
        }
        /// <summary>
        /// Returns "" on a new instance and null only if null was assigned.
        /// </summary>
        public string CriteriaFieldDisplayValue
        {
            get
            {
                return criteriafielddisplayvalue;
            }
            set
            {
                criteriafielddisplayvalue = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds all list of criteria attributes
    /// </summary>
    public class CriteriaAttributeDTO
    {
        #region Private Variable Declarations
        /// <summary>
        /// Identity of the attribute definition; it reads 0 until assigned, while gcmtypeid further
        /// down reads -1.
        /// </summary>
        private int criteriaattributeid;
        private string criteriaattributename;
        private byte criteriaattributetype;
        private string criteriaattributesection;
        /// <summary>
        /// The picklist id, code, name and uri that follow read 0 or null until assigned.
        /// </summary>
        private int picklistid;
        private string picklistcode;
        private string picklistname;
        private string picklisturi;
        /// <summary>
        /// This field and the two after it start as empty strings, so picklist selection, display
        /// and search field names read as "" rather than null on a new instance.
        /// </summary>
        private string picklistselectionfieldname = "";
        private string picklistdisplayfieldname = "";
        private string picklistsearchfields = "";
        /// <summary>
        /// Kept as a single string; nothing here splits or validates it, so whatever format readers
        /// expect is not enforced by this class.
        /// </summary>
        private string criteriaattributeapplicablevalues;
        /// <summary>
        /// A byte index from 0 to 255, not checked against the applicable values string above.
        /// </summary>
        private byte criteriaattributedefaultvalueindex;
        /// <summary>
        /// Byte flag with no range check; the context value field name below is a separate string
        /// and is not cleared or required when this flag changes.
        /// </summary>
        private byte criteriaattributeiscontextvalue;
        private string criteriaattributecontextvaluefieldname;
        /// <summary>
        /// Byte flag like the one above; any value from 0 to 255 is stored.
        /// </summary>
        private byte criteriaattributeisdatarestriction;
        private string criteriaattributevariablefield;
        /// <summary>
        /// Held as one string beside the byte default operation below; the two are set
        /// independently and nothing ensures the default is among the applicable ones.
        /// </summary>
        private string criteriaattributeapplicableoperation;
        private byte criteriaattributedefaultoperation;
        /// <summary>
        /// Starts at -1 so a new instance does not report 0 as its type id; the code and
        /// description that follow start as null and are not tied to it.
        /// </summary>
        private int gcmtypeid = -1;
        private string gcmtypecode;
        private string gcmtypedescription;
        /// <summary>
        /// Starts at 1, the same starting value as the int FilterType of AttributesCriteriaDTO, but
        /// stored here as a byte.
        /// </summary>
        private byte criteriaattibutefiltertype = 1;
        /// <summary>
        /// The created-by and modified-by ids read 0 until assigned.
        /// </summary>
        private int criteriaattributecreatedbyid;
        /// <summary>
        /// DateTime is a value type, so the created and modified timestamps read DateTime.MinValue,
        /// not null, until assigned.
        /// </summary>
        private DateTime criteriaattributecreatedon;
        private int criteriaattributemodifiedbyid;
        private DateTime criteriaattributemodifiedon;
        private string criteriaattributecreatedbyname;
        private string criteriaattributemodifiedyname;
        /// <summary>
        /// A short, so sort order values range from -32768 to 32767; it reads 0 until assigned.
        /// </summary>
        private short criteriaattributesortorder;
        private byte criteriaattributestatus;
        /// <summary>
        /// The status, version and source type fields read 0 until assigned and accept any value of
        /// their type.
        /// </summary>
        private short criteriaattributeversion;
        private byte criteriaattributesourcetype;
        #endregion
        #region Public Properties
        public int CriteriaAttributeId
        {
            get
            {
                return criteriaattributeid;
            }
            set
            {
                criteriaattributeid = value;
            }
        }
        public string CriteriaAttributeName
        {
            get
            {
                return criteriaattributename;
            }
            set
            {
                criteriaattributename = value;
            }
        }
        public byte CriteriaAttributeType
        {
            get
            {
                return criteriaattributetype;
            }
            set
            {
                criteriaattributetype = value;
            }
        }
        public string CriteriaAttributeSection
        {
            get
            {
                return criteriaattributesection;
            }
            set
            {
                criteriaattributesection = value;
            }
        }
        public int PicklistId
        {
            get
            {
                return picklistid;
            }
            set
            {
                picklistid = value;
            }
        }
        public string PicklistCode
        {
            get
            {
                return picklistcode;
            }
            set
            {
                picklistcode = value;
            }
        }
        public string PicklistName
        {
            get
            {
                return picklistname;
            }
            set
            {
                picklistname = value;
            }
        }
        public string PicklistUri
        {
            get
            {
                return picklisturi;
            }
            set
            {
                picklisturi = value;
            }
        }
        public string PicklistSelectionFieldName
        {
            get
            {
                return picklistselectionfieldname;
            }
            set
            {
                picklistselectionfieldname = value;
            }
        }
        public string PicklistDisplayFieldName
        {
            get
            {
                return picklistdisplayfieldname;
            }
            set
            {
                picklistdisplayfieldname = value;
            }
        }
        public string PicklistSearchFields
        {
            get
            {
                return picklistsearchfields;
            }
            set
            {
                picklistsearchfields = value;
            }
        }
        public string CriteriaAttributeApplicableValues
        {
            get
            {
                return criteriaattributeapplicablevalues;
            }
            set
            {
                criteriaattributeapplicablevalues = value;
            }
        }
        public byte CriteriaAttributeDefaultValueIndex
        {
            get
            {
                return criteriaattributedefaultvalueindex;
            }
            set
            {
                criteriaattributedefaultvalueindex = value;
            }
        }
        public byte CriteriaAttributeIsContextValue
        {
            get
            {
                return criteriaattributeiscontextvalue;
            }
            set
            {
                criteriaattributeiscontextvalue = value;
            }
        }
        public string CriteriaAttributeContextValueFieldName
        {
            get
            {
                return criteriaattributecontextvaluefieldname;
            }
            set
            {
                criteriaattributecontextvaluefieldname = value;
            }
        }
        public byte CriteriaAttributeIsDataRestriction
        {
            get
            {
                return criteriaattributeisdatarestriction;
            }
            set
            {
                criteriaattributeisdatarestriction = value;
            }
        }
        public string CriteriaAttributeVariableField
        {
            get
            {
                return criteriaattributevariablefield;
            }
            set
            {
                criteriaattributevariablefield = value;
            }
        }
        public string CriteriaAttributeApplicableOperation
        {
            get
            {
                return criteriaattributeapplicableoperation;
            }
            set
            {
                criteriaattributeapplicableoperation = value;
            }
        }
        /// <summary>
        /// Declared virtual, unlike the other properties of this class, so a derived class can
        /// replace how the value is read or stored; the backing field is then used only if the
        /// override calls the base property.
        /// </summary>
        public virtual byte CriteriaAttributeDefaultOperation
        {
            get
            {
                return criteriaattributedefaultoperation;
            }
            set
            {
                criteriaattributedefaultoperation = value;
            }
        }
        /// <summary>
        /// Reads -1 until assigned; any int, including other negatives, is accepted.
        /// </summary>
        public int GcmTypeId
        {
            get
            {
                return gcmtypeid;
            }
            set
            {
                gcmtypeid = value;
            }
        }
        public string GcmTypeCode
        {
            get
            {
                return gcmtypecode;
            }
            set
            {
                gcmtypecode = value;
            }
        }
        public string GcmTypeDescription
        {
            get
            {
                return gcmtypedescription;
            }
            set
            {
                gcmtypedescription = value;
            }
        }
        /// <summary>
        /// Exposes the byte that starts at 1, so a new instance reports a filter type of 1.
        /// </summary>
        public byte CriteriaAttributeFilterType
        {
            get
            {
                return criteriaattibutefiltertype;
            }
            set
            {
                criteriaattibutefiltertype = value;
            }
        }
        public int CriteriaAttributeCreatedById
        {
            get
            {
                return criteriaattributecreatedbyid;
            }
            set
            {
                criteriaattributecreatedbyid = value;
            }
        }
        public DateTime CriteriaAttributeCreatedOn
        {
            get
            {
                return criteriaattributecreatedon;
            }
            set
            {
                criteriaattributecreatedon = value;
            }
        }
        public int CriteriaAttributeModifiedById
        {
            get
            {
                return criteriaattributemodifiedbyid;
            }
            set
            {
                criteriaattributemodifiedbyid = value;
            }
        }
        public DateTime CriteriaAttributeModifiedOn
        {
            get
            {
                return criteriaattributemodifiedon;
            }
            set
            {
                criteriaattributemodifiedon = value;
            }
        }
        public string CriteriaAttributeCreatedByName
        {
            get
            {
                return criteriaattributecreatedbyname;
            }
            set
            {
                criteriaattributecreatedbyname = value;
            }
        }
        public string CriteriaAttributeModifiedByName
        {
            get
            {
                return criteriaattributemodifiedyname;
            }
            set
            {
                criteriaattributemodifiedyname = value;
            }
        }
        public short CriteriaAttributeSortOrder
        {
            get
            {
                return criteriaattributesortorder;
            }
            set
            {
                criteriaattributesortorder = value;
            }
        }
        public byte CriteriaAttributeStatus
        {
            get
            {
                return criteriaattributestatus;
            }
            set
            {
                criteriaattributestatus = value;
            }
        }
        public short CriteriaAttributeVersion
        {
            get
            {
                return criteriaattributeversion;
            }
            set
            {
                criteriaattributeversion = value;
            }
        }
        public byte CriteriaAttributeSourceType
        {
            get
            {
                return criteriaattributesourcetype;
            }
            set
            {
                criteriaattributesourcetype = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds the perspective of Criteria Attribute used for Picklist
    /// </summary>
    public struct CriteriaAttributePicklistDTO
    {
        #region Private Variable Declarations
        /// <summary>
        /// As fields of a struct these are copied whenever the value is assigned, passed or read
        /// from a list, so setting Id, Name or Section on a copy leaves the original unchanged;
        /// default(CriteriaAttributePicklistDTO) gives Id 0 and null strings.
        /// </summary>
        private int id;
        private string name;
        private string section;
        #endregion
        #region Public Properties
        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        public string Section
        {
            get
            {
                return section;
            }
            set
            {
                section = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds the perspective of CriteriaAttributeQueryPickList
    /// </summary>
    public class CriteriaAttributeQueryPicklistDTO
    {
        #region Private Variable Declarations
        /// <summary>
        /// All four fields start unset: null strings and zero numbers.
        /// </summary>
        private string fieldname;
        /// <summary>
        /// A short, so display serial numbers range from -32768 to 32767.
        /// </summary>
        private short displayslno;
        private int criteriaattributeid;
        private string criteriaattributename;
        #endregion
        #region Public Properties
        /// <summary>
        /// Property to hold for the FieldName.
        /// </summary>
        public virtual string FieldName
        {
            // The property is virtual, so a derived class may return something other than
            // fieldname; DisplaySlNo below is virtual too, while the id and name properties are
            // not.
            get
            {
                return fieldname;
            }
            set
            {
                fieldname = value;
            }
        }

        /// <summary>
        /// Property to hold for the DisplaySlNo.
        /// </summary>
        public virtual short DisplaySlNo
        {
            get
            {
                return displayslno;
            }
            set
            {
                displayslno = value;
            }
        }
        /// <summary>
        /// Property to hold for the CriteriaAttributeId.
        /// </summary>
        public int CriteriaAttributeId
        {
            get
            {
                return criteriaattributeid;
            }
            set
            {
                criteriaattributeid = value;
            }
        }
        /// <summary>
        /// Property to hold for the CriteriaAttributeName.
        /// </summary>
        public string CriteriaAttributeName
        {
            get
            {
                return criteriaattributename;
            }
            set
            {
                criteriaattributename = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds the perspective of CriteriaConfigAttribute used for CriteriaConfigAttribute
    /// </summary>
    public class CriteriaConfigAttributeDTO
    {
        #region Private Variable Declarations
        /// <summary>
        /// The identity, section id and serial number fields read 0 until assigned.
        /// </summary>
        private int criteriaconfigattributeid;
        private int criteriasectionid;
        private short criteriaconfigattributeslno;
        private int criteriaattributeid;
        /// <summary>
        /// Backs CriteriaAttributeName; null until assigned.
        /// </summary>
        private string criteriaattributname;
        /// <summary>
        /// Byte filter type starting at 0 here, unlike the byte filter type of
        /// CriteriaAttributeDTO, which starts at 1.
        /// </summary>
        private byte criteriaattributefiltertype;
        /// <summary>
        /// Byte code for the operation rather than the CriteriaDTO.OperationType enum used by
        /// AttributesCriteriaDTO, so moving a value between the two needs an explicit cast.
        /// </summary>
        private byte criteriaconfigattributeoperationtype;
        private string criteriaconfigattributecriteriafieldvalue;
        /// <summary>
        /// The in-list is held as one string here, whereas AttributesCriteriaDTO keeps it as
        /// object[]; nothing in this class splits or joins it.
        /// </summary>
        private string criteriaconfigattributecriteriafieldvaluein;
        /// <summary>
        /// Byte join code rather than the CriteriaDTO.AttributeJoinOperationType enum; converting
        /// either way needs an explicit cast.
        /// </summary>
        private byte criteriaconfigattributecriteriajoin;
        /// <summary>
        /// The display value and display fields are two separate strings, both null until assigned,
        /// and nothing here keeps them in step.
        /// </summary>
        private string criteriaconfigattributecriteriafielddisplayvalue;
        private string criteriaconfigattributecriteriafielddisplay;
        private string criteriaconfigattributecriteriavariablefield;
        /// <summary>
        /// Starts at -1 so an unassigned web service criteria id reads differently from 0.
        /// </summary>
        private int webservicecriteriaid = -1;
        private byte isheader;
        /// <summary>
        /// Backs IsCompulsory; like isheader above it is a byte with no range check.
        /// </summary>
        private byte iscompulsary;
        private byte criteriaattributetype;
        /// <summary>
        /// Null until assigned; stored as a string, whatever the attribute type byte above says.
        /// </summary>
        private string criteriaattributevalue;
        #endregion
        #region Public Properties
        public int CriteriaConfigAttributeId
        {
            get
            {
                return criteriaconfigattributeid;
            }
            set
            {
                criteriaconfigattributeid = value;
            }
        }
        public int CriteriaSectionId
        {
            get
            {
                return criteriasectionid;
            }
            set
            {
                criteriasectionid = value;
            }
        }
        public short CriteriaConfigAttributeSlNo
        {
            get
            {
                return criteriaconfigattributeslno;
            }
            set
            {
                criteriaconfigattributeslno = value;
            }
        }
        public int CriteriaAttributeId
        {
            get
            {
                return criteriaattributeid;
            }
            set
            {
                criteriaattributeid = value;
            }
        }
        public string CriteriaAttributeName
        {
            get
            {
                return criteriaattributname;
            }
            set
            {
                criteriaattributname = value;
            }
        }
        public byte CriteriaAttributeFilterType
        {
            get
            {
                return criteriaattributefiltertype;
            }
            set
            {
                criteriaattributefiltertype = value;
            }
        }
        public byte CriteriaConfigAttributeOperationType
        {
            get
            {
                return criteriaconfigattributeoperationtype;
            }
            set
            {
                criteriaconfigattributeoperationtype = value;
            }
        }
        public string CriteriaConfigAttributeCriteriaFieldValue
        {
            get
            {
                return criteriaconfigattributecriteriafieldvalue;
            }
            set
            {
                criteriaconfigattributecriteriafieldvalue = value;
            }
        }
        public string CriteriaConfigAttributeCriteriaFieldValueIn
        {
            get
            {
                return criteriaconfigattributecriteriafieldvaluein;
            }
            set
            {
                criteriaconfigattributecriteriafieldvaluein = value;
            }
        }
        public byte CriteriaConfigAttributeCriteriaJoin
        {
            get
            {
                return criteriaconfigattributecriteriajoin;
            }
            set
            {
                criteriaconfigattributecriteriajoin = value;
            }
        }
        public string CriteriaConfigAttributeCriteriaFieldDisplayValue
        {
            get
            {
                return criteriaconfigattributecriteriafielddisplayvalue;
            }
            set
            {
                criteriaconfigattributecriteriafielddisplayvalue = value;
            }
        }
        public string CriteriaConfigAttributeCriteriaVariableField
        {
            get
            {
                return criteriaconfigattributecriteriavariablefield;
            }
            set
            {
                criteriaconfigattributecriteriavariablefield = value;
            }
        }
        /// <summary>
        /// Returns -1 until a caller assigns an id.
        /// </summary>
        public int WebServiceCriteriaId
        {
            get
            {
                return webservicecriteriaid;
            }
            set
            {
                webservicecriteriaid = value;
            }
        }
        public string CriteriaConfigAttributeCriteriaFieldDisplay
        {
            get
            {
                return criteriaconfigattributecriteriafielddisplay;
            }
            set
            {
                criteriaconfigattributecriteriafielddisplay = value;
            }
        }
        public byte IsHeader
        {
            get
            {
                return isheader;
            }
            set
            {
                isheader = value;
            }
        }
        public byte IsCompulsory
        {
            get
            {
                return iscompulsary;
            }
            set
            {
                iscompulsary = value;
            }
        }
        public byte CriteriaAttributeType
        {
            get
            {
                return criteriaattributetype;
            }
            set
            {
                criteriaattributetype = value;
            }
        }
        public string CriteriaAttributeValue
        {
            get
            {
                return criteriaattributevalue;
            }
            set
            {
                criteriaattributevalue = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds the perspective of CriteriaConfigAttribute used for CriteriaConfigAttribute used in Query Handler
    /// </summary>
    public class CriteriaConfigAttributeQueryDTO
    {
        #region Private Variable Declarations

        /// <summary>
        /// A narrower shape than CriteriaConfigAttributeDTO: it has no filter type, header or
        /// compulsory flags, attribute type or value, web service id or field display, and it names
        /// its section id CriteriaConfigSectionId.
        /// </summary>
        private int criteriaconfigattributeid;
        private short criteriaconfigattributeslno;
        private int criteriaattributeid;
        private string criteriaattributename;
        /// <summary>
        /// Byte operation code, so converting to or from the CriteriaDTO.OperationType enum needs
        /// an explicit cast.
        /// </summary>
        private byte criteriaconfigattributeoperationtype;
        private string criteriaconfigattributecriteriafieldvalue;
        /// <summary>
        /// The in-list is one string, as in CriteriaConfigAttributeDTO.
        /// </summary>
        private string criteriaconfigattributefieldcriteriavaluein;
        private byte criteriaconfigattributecriteriajoin;
        private string criteriaconfigattributecriteriafielddisplayvalue;
        private string criteriaconfigattributecriteriavariablefield;
        /// <summary>
        /// Same string-and-byte pair as the applicable and default operation of
        /// CriteriaAttributeDTO; nothing checks that the default appears in this string.
        /// </summary>
        private string applicableoperation;
        private byte defaultoperation;
        /// <summary>
        /// Reads 0 until assigned.
        /// </summary>
        private int criteriaconfigsectionid;
        #endregion
        #region Public Properties
        public int CriteriaConfigAttributeId
        {
            get
            {
                return criteriaconfigattributeid;
            }
            set
            {
                criteriaconfigattributeid = value;
            }
        }
        public short CriteriaConfigAttributeSlNo
        {
            get
            {
                return criteriaconfigattributeslno;
            }
            set
            {
                criteriaconfigattributeslno = value;
            }
        }
        public int CriteriaAttributeId
        {
            get
            {
                return criteriaattributeid;
            }
            set
            {
                criteriaattributeid = value;
            }
        }
        public string CriteriaAttributeName
        {
            get
            {
                return criteriaattributename;
            }
            set
            {
                criteriaattributename = value;
            }
        }
        public byte CriteriaConfigAttributeOperationType
        {
            get
            {
                return criteriaconfigattributeoperationtype;
            }
            set
            {
                criteriaconfigattributeoperationtype = value;
            }
        }
        public string CriteriaConfigAttributeCriteriaFieldValue
        {
            get
            {
                return criteriaconfigattributecriteriafieldvalue;
            }
            set
            {
                criteriaconfigattributecriteriafieldvalue = value;
            }
        }
        public string CriteriaConfigAttributeCriteriaFieldValueIn
        {
            get
            {
                return criteriaconfigattributefieldcriteriavaluein;
            }
            set
            {
                criteriaconfigattributefieldcriteriavaluein = value;
            }
        }
        public byte CriteriaConfigAttributeCriteriaJoin
        {
            get
            {
                return criteriaconfigattributecriteriajoin;
            }
            set
            {
                criteriaconfigattributecriteriajoin = value;
            }
        }
        public string CriteriaConfigAttributeCriteriaFieldDisplayValue
        {
            get
            {
                return criteriaconfigattributecriteriafielddisplayvalue;
            }
            set
            {
                criteriaconfigattributecriteriafielddisplayvalue = value;
            }
        }
        public string CriteriaConfigAttributeCriteriaVariableField
        {
            get
            {
                return criteriaconfigattributecriteriavariablefield;
            }
            set
            {
                criteriaconfigattributecriteriavariablefield = value;
            }
        }
        public string ApplicableOperation
        {
            get
            {
                return applicableoperation;
            }
            set
            {
                applicableoperation = value;
            }
        }
        public byte DefaultOperation
        {
            get
            {
                return defaultoperation;
            }
            set
            {
                defaultoperation = value;
            }
        }
        public int CriteriaConfigSectionId
        {
            get
            {
                return criteriaconfigsectionid;
            }
            set
            {
                criteriaconfigsectionid = value;
            }
        }
        #endregion
    }
}
