/*
 * Holds public static string fields whose values are plain names with no '@' prefix, most of them
 * starting with "View_". Callers read a name through a field instead of typing the literal. The
 * fields are mutable statics like those in the other name classes, and most values match their
 * field names exactly. The exceptions are noted on their own lines, so check the text rather than
 * the field name.
 */
namespace Utility_ELROLIA
{
   public static class clsViewName
   {

       public static string View_UserMST = "View_UserMST";
       /// <summary>
       /// View_Myprojects has a lowercase 'p', unlike View_MyProjectsData, so the two prefixes
       /// differ in case.
       /// </summary>
       public static string View_Myprojects ="View_Myprojects";
       public static string View_MyProjectsData = "View_MyProjectsData";
       public static string View_Menu = "View_Menu";
       public static string View_ReasonMst = "View_ReasonMst";
       /// <summary>
       /// The field name says ForDispense, but the text is "View_GetProductDetailByProjectNo".
       /// </summary>
       public static string View_GetProductDetailForDispense = "View_GetProductDetailByProjectNo";
       public static string View_GetOperationCode = "View_GetOperationCode";
       public static string View_LocationMst = "View_LocationMst";
       public static string View_RandomizationDetail = "View_RandomizationDetail";
       public static string View_StudyProductKitTypeMst = "View_StudyProductKitTypeMst";
       public static string View_StudyProductDesignMst = "View_StudyProductDesignMst";
       public static string View_StudyProductMinInventoryDtl = "View_StudyProductMinInventoryDtl";

       public static string View_StudyProductKitDesc = "View_StudyProductKitDesc";
        /// <summary>
        /// This is the "View_" counterpart of the StudyProductKitCreationDtl text in clsTableName;
        /// the two fields are separate and hold different strings.
        /// </summary>
        public static string View_StudyProductKitCreationDtl = "View_StudyProductKitCreationDtl";
       public static string View_PatientRandomization = "View_PatientRandomization";
        public static string View_GetCodeUnblindData = "View_GetCodeUnblindData";
        public static string View_RoleOperationMatrix = "View_RoleOperationMatrix";
       public static string View_StudyProductViewUserTypeDtl = "View_StudyProductViewUserTypeDtl";
        public static string View_WorkSpaceNodeDetail = "View_WorkSpaceNodeDetail";
        public static string View_DosingDetail = "View_DosingDetail";
        public static string View_StudyProductDispensingDtl = "View_StudyProductDispensingDtl";
        public static string View_ProjectManager = "View_ProjectManager";
        public static string View_StudyProductKitTypeMapping = "View_StudyProductKitTypeMapping";
        public static string View_WorkspaceSubjectMst = "View_WorkspaceSubjectMst";
        public static string View_WorkspaceSubjectMstForPatientRegistration = "View_WorkspaceSubjectMstForPatientRegistration";
        public static string View_BarCodeKitBox = "View_BarCodeKitBox";
        /// <summary>
        /// The text is all lowercase, unlike WorkspaceProtocolDetail in clsTableName.
        /// </summary>
        public static string view_workspaceprotocoldetail = "view_workspaceprotocoldetail";
        public static string View_StudyProductLabelCreationDtl = "View_StudyProductLabelCreationDtl";
        public static string View_LineClearanceData = "View_LineClearanceData";
        public static string View_LineClearanceAuditData = "View_LineClearanceAuditData";
        public static string View_StudyMst = "View_StudyMst";
        public static string View_GetProjectNumber = "View_GetProjectNumber";
        public static string View_SiteMst = "View_SiteMst";
        public static string View_SponserMst = "View_SponserMst";
        public static string View_StudyProductKitCreationSubDtl = "View_StudyProductKitCreationSubDtl";
        public static string View_GetStudyAndSiteNo = "View_GetStudyAndSiteNo";
        public static string View_GetProjectNumber_ForStudy= "View_GetProjectNumber_ForStudy";
        public static string View_StudyProductMst = "View_StudyProductMst";
        /// <summary>
        /// This text starts with "Insert_" rather than "View_", though it is kept in this class.
        /// clsTableName holds the plain "ProductReceiptDocuments" text separately.
        /// </summary>
        public static string Insert_ProductReceiptDocuments ="Insert_ProductReceiptDocuments";


    }
}
