/*
 * Holds one criteria config section: its id, parent config id and name, order number and join
 * byte, created and modified user ids and times, a status byte, a version number and the list of
 * attribute DTOs in that section. The attribute list starts as an empty List, so items can be
 * added to a new instance without a null check. The setter accepts any list, including null.
 */
using System;
using System.Collections.Generic;
namespace PelmeVan.FrameWork.DTO.Criteria 
{
public  class CriteriaConfigSectionDTO
{
 private int criteriaconfigsectionid;
 private int criteriaconfigid;
 private string criteriaconfigname;
 private Int16 criteriaconfigsectionslno;
 private Byte criteriaconfigsectionsectionjoin;
 private int criteriaconfigsectioncreatedbyid;
 /// <summary>
 /// An unassigned DateTime stays at DateTime.MinValue rather than null, so null cannot be used to
 /// detect a missing timestamp.
 /// </summary>
 private DateTime criteriaconfigsectioncreatedon;
 private int criteriaconfigsectionmodifiedbyid;
 private DateTime criteriaconfigsectionmodifiedon;
 private Byte criteriaconfigsectionstatus;
 /// <summary>
 /// The version is an Int16 and this class never increments it, so any change to it comes from
 /// callers.
 /// </summary>
 private Int16 criteriaconfigsectionversion;
 List<CriteriaConfigAttributeDTO> criteriaconfigattribute = new List<CriteriaConfigAttributeDTO>();
	public CriteriaConfigSectionDTO()
	{
	}
	
	public int CriteriaConfigSectionId{

		get { return this.criteriaconfigsectionid; }
		set { this.criteriaconfigsectionid = value; }
	}
	
	public int CriteriaConfigId{

		get { return this.criteriaconfigid; }
		set { this.criteriaconfigid = value; }
	}
	
	public string CriteriaConfigName{
		get{ return this.criteriaconfigname;}
		set{ this.criteriaconfigname = value; }
	}
	
	public Int16 CriteriaConfigSectionSlNo{
		get{ return this.criteriaconfigsectionslno;}
		set{ this.criteriaconfigsectionslno = value; }
	}
	
	public Byte CriteriaConfigSectionSectionJoin{
		get{ return this.criteriaconfigsectionsectionjoin;}
		set{ this.criteriaconfigsectionsectionjoin = value; }
	}
	
	public int CriteriaConfigSectionCreatedById{
		get{ return this.criteriaconfigsectioncreatedbyid;}
		set{ this.criteriaconfigsectioncreatedbyid = value; }
	}
	
	public DateTime CriteriaConfigSectionCreatedOn{
		get{ return this.criteriaconfigsectioncreatedon;}
		set{ this.criteriaconfigsectioncreatedon = value; }
	}
	
	public int CriteriaConfigSectionModifiedById{
		get{ return this.criteriaconfigsectionmodifiedbyid;}
		set{ this.criteriaconfigsectionmodifiedbyid = value; }
	}
	
	public DateTime CriteriaConfigSectionModifiedOn{
		get{ return this.criteriaconfigsectionmodifiedon;}
		set{ this.criteriaconfigsectionmodifiedon = value; }
	}
	
	public Byte CriteriaConfigSectionStatus{
		get{ return this.criteriaconfigsectionstatus;}
		set{ this.criteriaconfigsectionstatus = value; }
	}
	
	public Int16 CriteriaConfigSectionVersion{
		get{ return this.criteriaconfigsectionversion;}
		set{ this.criteriaconfigsectionversion = value; }
	}
	
	/// <summary>
	/// Setting this property replaces the whole list reference; the previous list is not copied or
	/// merged.
	/// </summary>
	public List<CriteriaConfigAttributeDTO> CriteriaConfigAttributeArray {
		get { return this.criteriaconfigattribute; }
		set { this.criteriaconfigattribute = value; }
	}
}
}
