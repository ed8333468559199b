/*
 * A lighter form of the section record that holds only the id, parent config id and name, order
 * number, join byte and a list of CriteriaConfigAttributeQueryDTO items. It has no audit, status
 * or version fields.
 */
using System;
using System.Collections.Generic;
namespace PelmeVan.FrameWork.DTO.Criteria 
{
public  class CriteriaConfigSectionQueryDTO
{
 private int criteriaconfigsectionid;
 private int criteriaconfigid;
 private string criteriaconfigname;
 private Int16 criteriaconfigsectionslno;
 private Byte criteriaconfigsectionsectionjoin;
 /// <summary>
 /// Starts as an empty list so items can be added at once, though assigning through the property
 /// can still set it to null.
 /// </summary>
 List<CriteriaConfigAttributeQueryDTO> criteriaconfigattribute = new List<CriteriaConfigAttributeQueryDTO>();
	public CriteriaConfigSectionQueryDTO()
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
	
	public List<CriteriaConfigAttributeQueryDTO> CriteriaConfigAttributeArray {
		get { return this.criteriaconfigattribute; }
		set { this.criteriaconfigattribute = value; }
	}
}
}
