/*
 * Holds one flat record that combines criteria config values with a single section's and a single
 * attribute's values, plus the related user, menu, service and report ids and names.
 * CriteriaConfigSectionQueryDTO nests attributes in a list, but every value here is a scalar
 * field, so one instance carries exactly one section number and one attribute number. Each
 * property is a direct getter and setter over its private field with no validation; unset numbers
 * are 0 and unset strings are null.
 */
using System;
namespace PelmeVan.FrameWork.DTO.Criteria 
{
public  class CriteriaConfigQueryListDTO
{
 private int criteriaconfigid;
 private string criteriaconfigname;
 private int criteriaconfigcriteriaserviceid;
 private  string criteriaconfigservicename;
 private int criteriaconfigcriteriaconfigtype;
 private int criteriaconfigcriteriauserid;
 private string criteriaconfigusercode;
 private string criteriaconfigusername;
 /// <summary>
 /// Byte fields such as this one hold only 0 to 255. A caller assigning an int must cast it, and an
 /// unchecked cast wraps, so 256 becomes 0.
 /// </summary>
 private Byte criteriaconfigperiodfilter;
 private int criteriaconfigcriteriamenuid;
 private string criteriaconfigmenucode;
 private string criteriaconfigmenuname;
 private int criteriaconfigsectionid;
 /// <summary>
 /// Int16 limits the section number to the range -32768 through 32767.
 /// </summary>
 private Int16 criteriaconfigsectionslno;
 /// <summary>
 /// Stored as a raw Byte, not as CriteriaDTO.SectionOperationType; any mapping to that enum happens
 /// outside this class.
 /// </summary>
 private Byte criteriaconfigsectionsectionjoin;
 private int criteriaconfigattributeid;
 private Int16 criteriaconfigattributeslno;
 private int criteriaattributeid;
 private string criteriaattributename;
 /// <summary>
 /// Kept as a Byte rather than as CriteriaDTO.OperationType and returned exactly as stored; casting
 /// it to that enum is left to callers.
 /// </summary>
 private Byte criteriaconfigattributeoperationtype;
 /// <summary>
 /// The value strings are stored as given; this class does not split them, trim them or check them
 /// against the operation type.
 /// </summary>
 private string criteriaconfigattributecriteriafieldvalue;
 private string criteriaconfigattributefieldcriteriavaluein;
 /// <summary>
 /// Another raw Byte; this class does no conversion to CriteriaDTO.AttributeJoinOperationType.
 /// </summary>
 private Byte criteriaconfigattributecriteriajoin;
 private string criteriaconfigattributecriteriafielddisplayvalue;
 private string criteriaconfigattributecriteriavariablefield;
 /// <summary>
 /// ApplicableOperation is a single string while DefaultOperation is a Byte; the class does not
 /// check that the default is one of the applicable operations.
 /// </summary>
 private string applicableoperation;
 private Byte defaultoperation;
 /// <summary>
 /// Stored as an Int16, so the largest value is 32767; zero and negative values are not rejected
 /// here.
 /// </summary>
 private Int16 criteriaconfigrecordsperpage;
 /// <summary>
 /// Report format and default report view are plain int ids, and this class does no lookup on them.
 /// </summary>
 private int criteriaconfigreportformatid;
 private int criteriaconfigdefaultreportviewid;
	public CriteriaConfigQueryListDTO()
	{
	}
	
	public int CriteriaConfigId{

		get { return this.criteriaconfigid; }
		set { this.criteriaconfigid = value; }
	}
	
	public string CriteriaConfigName{
		get{ return this.criteriaconfigname;}
		set{ this.criteriaconfigname = value; }
	}
	
	public int CriteriaConfigCriteriaServiceId{
		get{ return this.criteriaconfigcriteriaserviceid;}
		set{ this.criteriaconfigcriteriaserviceid = value; }
	}
	
	public string CriteriaConfigServiceName{
		get{ return this.criteriaconfigservicename;}
		set{ this.criteriaconfigservicename = value; }
	}
	
	public int CriteriaConfigCriteriaConfigType{
		get{ return this.criteriaconfigcriteriaconfigtype;}
		set{ this.criteriaconfigcriteriaconfigtype = value; }
	}
	
	public int CriteriaConfigCriteriaUserId{
		get{ return this.criteriaconfigcriteriauserid;}
		set{ this.criteriaconfigcriteriauserid = value; }
	}
	
	public string CriteriaConfigUserCode{
		get{ return this.criteriaconfigusercode;}
		set{ this.criteriaconfigusercode = value; }
	}
	
	public string CriteriaConfigUserName{
		get{ return this.criteriaconfigusername;}
		set{ this.criteriaconfigusername = value; }
	}
	
	public Byte CriteriaConfigPeriodFilter{
		get{ return this.criteriaconfigperiodfilter;}
		set{ this.criteriaconfigperiodfilter = value; }
	}
	
	public int CriteriaConfigCriteriaMenuId{
		get{ return this.criteriaconfigcriteriamenuid;}
		set{ this.criteriaconfigcriteriamenuid = value; }
	}
	
	/// <summary>
	/// Serializers that read public properties, such as Newtonsoft.Json, use the name
	/// CriteriaConfigCriteriaMenuCode, not the shorter name of the field behind it.
	/// </summary>
	public string CriteriaConfigCriteriaMenuCode{
		get{ return this.criteriaconfigmenucode;}
		set{ this.criteriaconfigmenucode = value; }
	}
	
	public string CriteriaConfigCriteriaMenuName{
		get{ return this.criteriaconfigmenuname;}
		set{ this.criteriaconfigmenuname = value; }
	}
	
	public int CriteriaConfigSectionId{
		get{ return this.criteriaconfigsectionid;}
		set{ this.criteriaconfigsectionid = value; }
	}
	
	public Int16 CriteriaConfigSectionSlNo{
		get{ return this.criteriaconfigsectionslno;}
		set{ this.criteriaconfigsectionslno = value; }
	}
	
	public Byte CriteriaConfigSectionSectionJoin{
		get{ return this.criteriaconfigsectionsectionjoin;}
		set{ this.criteriaconfigsectionsectionjoin = value; }
	}
	
	public int CriteriaConfigAttributeId{
		get{ return this.criteriaconfigattributeid;}
		set{ this.criteriaconfigattributeid = value; }
	}
	
	public Int16 CriteriaConfigAttributeSlNo{
		get{ return this.criteriaconfigattributeslno;}
		set{ this.criteriaconfigattributeslno = value; }
	}
	
	public int CriteriaAttributeId{
		get{ return this.criteriaattributeid;}
		set{ this.criteriaattributeid = value; }
	}
	
	public string CriteriaAttributeName{
		get{ return this.criteriaattributename;}
		set{ this.criteriaattributename = value; }
	}
	
	public Byte CriteriaConfigAttributeOperationType{
		get{ return this.criteriaconfigattributeoperationtype;}
		set{ this.criteriaconfigattributeoperationtype = value; }
	}
	
	public string CriteriaConfigAttributeCriteriaFieldValue{
		get{ return this.criteriaconfigattributecriteriafieldvalue;}
		set{ this.criteriaconfigattributecriteriafieldvalue = value; }
	}
	
	/// <summary>
	/// As with the menu fields, the public name differs from the field behind it, and
	/// property-based serializers use only the public name.
	/// </summary>
	public string CriteriaConfigAttributeCriteriaFieldValueIn{
		get{ return this.criteriaconfigattributefieldcriteriavaluein;}
		set{ this.criteriaconfigattributefieldcriteriavaluein = value; }
	}
	
	public Byte CriteriaConfigAttributeCriteriaJoin{
		get{ return this.criteriaconfigattributecriteriajoin;}
		set{ this.criteriaconfigattributecriteriajoin = value; }
	}
	
	public string CriteriaConfigAttributeCriteriaFieldDisplayValue{
		get{ return this.criteriaconfigattributecriteriafielddisplayvalue;}
		set{ this.criteriaconfigattributecriteriafielddisplayvalue = value; }
	}
	
	public string CriteriaConfigAttributeCriteriaVariableField{
		get{ return this.criteriaconfigattributecriteriavariablefield;}
		set{ this.criteriaconfigattributecriteriavariablefield = value; }
	}
	
	public string ApplicableOperation{
		get{ return this.applicableoperation;}
		set{ this.applicableoperation = value; }
	}
	
	public Byte DefaultOperation{
		get{ return this.defaultoperation;}
		set{ this.defaultoperation = value; }
	}
	
	public Int16 CriteriaConfigRecordsPerPage{
		get{ return this.criteriaconfigrecordsperpage;}
		set{ this.criteriaconfigrecordsperpage = value; }
	}
	
	public int CriteriaConfigReportFormatId{
		get{ return this.criteriaconfigreportformatid;}
		set{ this.criteriaconfigreportformatid = value; }
	}
	
	public int CriteriaConfigDefaultReportViewId{
		get{ return this.criteriaconfigdefaultreportviewid;}
		set{ this.criteriaconfigdefaultreportviewid = value; }
	}
}
}
