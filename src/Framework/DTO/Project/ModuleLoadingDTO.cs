/*
 * Carries a module's id, code and name together with three descriptions of its default menu: a
 * basic id, code and name set, a fuller set labelled role module default menu, and a matching
 * fuller set labelled user default menu. Every public property is a direct get/set over one
 * private field, with no validation or cross-field logic, so callers fill and read each group
 * independently. The two fuller groups have the same sixteen fields in the same order, differing
 * only in their prefix.
 */
namespace PelmeVan.FrameWork.DTO.Project
{
    /// <summary>
    /// Being a class, instances are shared by reference: setting a property through one reference
    /// changes what every other holder of that instance sees.
    /// </summary>
    public class ModuleLoadingDTO
    {
        #region Module Attributes

        private int moduleid;
        private string modulecode;
        private string modulename;

        #endregion

        #region Default Menu

        /// <summary>
        /// Only id, code and name are kept for this menu, unlike the two groups below, which add
        /// nature, type, section, target ids, web form, help and image details.
        /// </summary>
        private int defaultmenuid;
        private string defaultmenucode;
        private string defaultmenuname;

        #endregion

        #region Role Module Default Menu

        private int rolemoduledefaultmenuid;
        private string rolemoduledefaultmenucode;
        private string rolemoduledefaultmenuname;
        private int rolemoduledefaultmenumenunature;
        private int rolemoduledefaultmenumenutype;
        private string rolemoduledefaultmenumenusection;
        /// <summary>
        /// These three ids start at -1 when an instance is created, while every other int field in
        /// the class starts at 0; a reader that never assigns them sees -1, so a test for an
        /// unassigned value must compare with -1 here rather than 0.
        /// </summary>
        private int rolemoduledefaultmenureportid = -1;
        private int rolemoduledefaultmenuentityid = -1;
        private int rolemoduledefaultmenubiztransactionclassid = -1;
        private string rolemoduledefaultmenubiztransactionclassname;
        private int rolemoduledefaultmenugcmtypeid;
        private int rolemoduledefaultmenuwebformid;
        private string rolemoduledefaultmenuwebformname;
        private string rolemoduledefaultmenuwebformurl;
        private string rolemoduledefaultmenuhelpurl;
        private int rolemoduledefaultmenuimageid;

        #endregion

        #region User Default Menu

        private int userdefaultmenuid;
        private string userdefaultmenucode;
        private string userdefaultmenuname;
        private int userdefaultmenumenunature;
        private int userdefaultmenumenutype;
        private string userdefaultmenumenusection;
        /// <summary>
        /// Same -1 starting values as the role module group, for the same three ids; the rest of
        /// this group starts at 0 or null.
        /// </summary>
        private int userdefaultmenureportid = -1;
        private int userdefaultmenuentityid = -1;
        private int userdefaultmenubiztransactionclassid = -1;
        private string userdefaultmenubiztransactionclassname;
        private int userdefaultmenugcmtypeid;
        private int userdefaultmenuwebformid;
        private string userdefaultmenuwebformname;
        private string userdefaultmenuwebformurl;
        private string userdefaultmenuhelpurl;
        private int userdefaultmenuimageid;

        #endregion

        #region Module Attributes

        public int ModuleId { get => moduleid; set => moduleid = value; }
        public string ModuleCode { get => modulecode; set => modulecode = value; }
        public string ModuleName { get => modulename; set => modulename = value; }

        #endregion

        #region Default Menu

        public int DefaultMenuId { get => defaultmenuid; set => defaultmenuid = value; }
        public string DefaultMenuCode { get => defaultmenucode; set => defaultmenucode = value; }
        public string DefaultMenuName { get => defaultmenuname; set => defaultmenuname = value; }

        #endregion

        #region Role Module Default Menu

        public int RoleModuleDefaultMenuId { get => rolemoduledefaultmenuid; set => rolemoduledefaultmenuid = value; }
        public string RoleModuleDefaultMenuCode { get => rolemoduledefaultmenucode; set => rolemoduledefaultmenucode = value; }
        public string RoleModuleDefaultMenuName { get => rolemoduledefaultmenuname; set => rolemoduledefaultmenuname = value; }
        public int RoleModuleDefaultMenuMenuNature { get => rolemoduledefaultmenumenunature; set => rolemoduledefaultmenumenunature = value; }
        public int RoleModuleDefaultMenuMenuType { get => rolemoduledefaultmenumenutype; set => rolemoduledefaultmenumenutype = value; }
        /// <summary>
        /// This property name has a single Menu while its backing field repeats it
        /// (menumenusection), unlike the MenuNature and MenuType properties above, whose names keep
        /// the repetition.
        /// </summary>
        public string RoleModuleDefaultMenuSection { get => rolemoduledefaultmenumenusection; set => rolemoduledefaultmenumenusection = value; }
        /// <summary>
        /// Returns -1 until assigned, from the field initializer, as do the entity and biz
        /// transaction class id properties below.
        /// </summary>
        public int RoleModuleDefaultMenuReportId { get => rolemoduledefaultmenureportid; set => rolemoduledefaultmenureportid = value; }
        public int RoleModuleDefaultMenuEntityId { get => rolemoduledefaultmenuentityid; set => rolemoduledefaultmenuentityid = value; }
        public int RoleModuleDefaultMenuBizTransactionClassId { get => rolemoduledefaultmenubiztransactionclassid; set => rolemoduledefaultmenubiztransactionclassid = value; }
        public string RoleModuleDefaultMenuBizTransactionClassName { get => rolemoduledefaultmenubiztransactionclassname; set => rolemoduledefaultmenubiztransactionclassname = value; }
        public int RoleModuleDefaultMenuGCMTypeId { get => rolemoduledefaultmenugcmtypeid; set => rolemoduledefaultmenugcmtypeid = value; }
        public int RoleModuleDefaultMenuWebFormId { get => rolemoduledefaultmenuwebformid; set => rolemoduledefaultmenuwebformid = value; }
        public string RoleModuleDefaultMenuWebFormName { get => rolemoduledefaultmenuwebformname; set => rolemoduledefaultmenuwebformname = value; }
        public string RoleModuleDefaultMenuWebFormUrl { get => rolemoduledefaultmenuwebformurl; set => rolemoduledefaultmenuwebformurl = value; }
        public string RoleModuleDefaultMenuHelpUrl { get => rolemoduledefaultmenuhelpurl; set => rolemoduledefaultmenuhelpurl = value; }
        public int RoleModuleDefaultMenuImageId { get => rolemoduledefaultmenuimageid; set => rolemoduledefaultmenuimageid = value; }

        #endregion

        #region User Default Menu

        /// <summary>
        /// Each property in this region has a role module counterpart with the same suffix and
        /// type.
        /// </summary>
        public int UserDefaultMenuId { get => userdefaultmenuid; set => userdefaultmenuid = value; }
        public string UserDefaultMenuCode { get => userdefaultmenucode; set => userdefaultmenucode = value; }
        public string UserDefaultMenuName { get => userdefaultmenuname; set => userdefaultmenuname = value; }
        public int UserDefaultMenuMenuNature { get => userdefaultmenumenunature; set => userdefaultmenumenunature = value; }
        public int UserDefaultMenuMenuType { get => userdefaultmenumenutype; set => userdefaultmenumenutype = value; }
        /// <summary>
        /// Like its role module counterpart, this name has one Menu while its field repeats it.
        /// </summary>
        public string UserDefaultMenuSection { get => userdefaultmenumenusection; set => userdefaultmenumenusection = value; }
        /// <summary>
        /// Returns -1 until assigned, as do the entity and biz transaction class id properties that
        /// follow.
        /// </summary>
        public int UserDefaultMenuReportId { get => userdefaultmenureportid; set => userdefaultmenureportid = value; }
        public int UserDefaultMenuEntityId { get => userdefaultmenuentityid; set => userdefaultmenuentityid = value; }
        public int UserDefaultMenuBizTransactionClassId { get => userdefaultmenubiztransactionclassid; set => userdefaultmenubiztransactionclassid = value; }
        public string UserDefaultMenuBizTransactionClassName { get => userdefaultmenubiztransactionclassname; set => userdefaultmenubiztransactionclassname = value; }
        public int UserDefaultMenuGCMTypeId { get => userdefaultmenugcmtypeid; set => userdefaultmenugcmtypeid = value; }
        public int UserDefaultMenuWebFormId { get => userdefaultmenuwebformid; set => userdefaultmenuwebformid = value; }
        public string UserDefaultMenuWebFormName { get => userdefaultmenuwebformname; set => userdefaultmenuwebformname = value; }
        public string UserDefaultMenuWebFormUrl { get => userdefaultmenuwebformurl; set => userdefaultmenuwebformurl = value; }
        public string UserDefaultMenuHelpUrl { get => userdefaultmenuhelpurl; set => userdefaultmenuhelpurl = value; }
        public int UserDefaultMenuImageId { get => userdefaultmenuimageid; set => userdefaultmenuimageid = value; }

        #endregion
    }
}
