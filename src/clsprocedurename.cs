/*
 * Maps C# field names to the literal text of stored procedure names, giving one place to look up
 * or change each name. Every member is a public static string field with an initializer, set in
 * declaration order when the type is first used, and read without an instance. None is const or
 * readonly, so any code may reassign one at run time, and every later reader in the process then
 * sees the new value. Most values equal their field name exactly; the few that differ are marked
 * below.
 */
using System.Data.SqlClient;
using System.Net.Mail;

namespace Utility_ELROLIA
{
    /// <summary>
    /// This class is used for all stored procedure's name.
    /// </summary>
    public static class clsprocedurename
    {
        /// <summary>
        /// Only the string value is the procedure name; the field name is just a C# identifier.
        /// Renaming the field leaves the database name untouched, while editing the value changes
        /// the name that every reader gets.
        /// </summary>
        public static string proc_login = "proc_login";
        /// <summary>
        /// These login fields start with lower-case proc_ while most neighbours use Proc_; C#
        /// identifiers are case-sensitive, so callers must write this exact casing.
        /// </summary>
        public static string proc_login_2MFA = "proc_login_2MFA";
        public static string Proc_GetUserID = "Proc_GetUserID";
        /// <summary>
        /// The field name and value differ here: the value adds a TR_PROC_PMS_ prefix and other
        /// wording, so look for the procedure in the database by the value, not the field name.
        /// </summary>
        public static string SelectPmsPeriodProc = "TR_PROC_PMS_SelectPMSPeriod";
        /// <summary>
        /// Same pattern as the previous field: the procedure is named by the TR_PROC_PMS_ value,
        /// not by the field name.
        /// </summary>
        public static string InsertUpdatePmsPeriodProc = "TR_PROC_PMS_InsertUpdatePMSPeriod";
        public static string Insert_UserMst = "Insert_UserMst";
        public static string Proc_CheckSameUserTransaction = "Proc_CheckSameUserTransaction";
        public static string Proc_GetStorageLocationData = "Proc_GetStorageLocationData";
        public static string Insert_StorageLocationMst = "Insert_StorageLocationMst";
        public static string Proc_GetStorageLocationData_IDWise = "Proc_GetStorageLocationData_IDWise";
        public static string Proc_GetStorageLocationAuditTrailData = "Proc_GetStorageLocationAuditTrailData";
        public static string Insert_UserAccessRights = "Insert_UserAccessRights";
        /// <summary>
        /// The value repeats the field name character for character. Changing the value alone
        /// points every reader at a different procedure name, while a new field name must also be
        /// changed at every place that refers to it.
        /// </summary>
        public static string Proc_GethUser = "Proc_GethUser";

        public static string Insert_StudyProductBatchMst = "Insert_StudyProductBatchMst";
        public static string Proc_ProductBatchDashboard = "Proc_ProductBatchDashboard";
        public static string Proc_ProductBatchSelectionData = "Proc_ProductBatchSelectionData";
        public static string Proc_ProductBatchAuditTrial = "Proc_ProductBatchAuditTrial";
        public static string Proc_GetQuantityCheckForRetentionVerification = "Proc_GetQuantityCheckForRetentionVerification";
        public static string Proc_GetStudyProjectWiseData = "Proc_GetStudyProjectWiseData";

        public static string Insert_StudyProductMst = "Insert_StudyProductMst";
        /// <summary>
        /// The field and value share the exact spelling Proc_GetStudyProducWisetData; searching
        /// code or the database must use this text as it stands.
        /// </summary>
        public static string Proc_GetStudyProducWisetData = "Proc_GetStudyProducWisetData";
        public static string Proc_GetStudyProductAudittrailData = "Proc_GetStudyProductAudittrailData";

        public static string Insert_StudyProductTransactionHdr = "Insert_StudyProductTransactionHdr";
        public static string Insert_StudyProductTransactionDtl = "Insert_StudyProductTransactionDtl";
        public static string Insert_StudyProductBatchStockMst = "Insert_StudyProductBatchStockMst";
        /// <summary>
        /// The field name and value differ: the field is Insert_StockDataDetailsbatchStock but the
        /// value is Insert_ProductStockData, so the database procedure has to be found by the
        /// value.
        /// </summary>
        public static string Insert_StockDataDetailsbatchStock = "Insert_ProductStockData";
        public static string Proc_GetStudyProductReceiptSelectionData = "Proc_GetStudyProductReceiptSelectionData";

        public static string Proc_GetProductReceiptHdrAuditTrial = "Proc_GetProductReceiptHdrAuditTrial";
        public static string Insert_StudyProductQAReview = "Insert_StudyProductQAReview";
        public static string Proc_GetProductReceiptDocuments = "Proc_GetProductReceiptDocuments";

        /// <summary>
        /// The value, Proc_GetNoOfPeriod, has no trailing s, unlike the field name; the database
        /// procedure is named by the value.
        /// </summary>
        public static string Proc_GetNoOfPeriods = "Proc_GetNoOfPeriod";
        public static string Proc_GetActivityList = "Proc_GetActivityList";
        public static string Proc_GetProductDispenseDetail = "Proc_GetProductDispenseDetail";
        public static string Proc_GetDispenceDtl = "Proc_GetDispenceDtl";
        public static string Proc_GetDispenceDtlForProductTransfer = "Proc_GetDispenceDtlForProductTransfer";
        public static string Proc_GetUserRightsByStorageLctnNo = "Proc_GetUserRightsByStorageLctnNo";
        public static string Proc_GetDispenseAuthorizationForBlindedStudy = "Proc_GetDispenseAuthorizationForBlindedStudy";

        public static string Insert_ReasonMst = "Insert_ReasonMst";

        public static string Proc_GetReasonAuditTrailData = "Proc_GetReasonAuditTrailData";
        public static string Proc_GetReasonDetail = "Proc_GetReasonDetail";
        public static string Proc_GetReasonMst = "Proc_GetReasonMst";
        public static string Insert_TransporterMst = "Insert_TransporterMst";
        public static string Proc_GETTransportAuditTrail = "Proc_GETTransportAuditTrail";

        public static string Insert_StorageAreaMst = "Insert_StorageAreaMst";
        public static string Insert_CompartmentMst = "Insert_CompartmentMst";
        public static string Proc_GetCompartmentData = "Proc_GetCompartmentData";
        public static string Insert_StorageTypeMst = "Insert_StorageTypeMst";
        public static string Insert_Documentsmst = "Insert_Documentsmst";
        public static string Proc_GetStorageArea = "Proc_GetStorageArea";
        public static string Proc_GetStorageAreaAuditTrailData = "Proc_GetStorageAreaAuditTrailData";
        public static string Proc_GetStorageTypeAuditTrailData = "Proc_GetStorageTypeAuditTrailData";
        public static string Proc_GetStudyProductReceiptData = "Proc_GetStudyProductReceiptData";
        public static string Proc_GetStudyProductForArchive = "Proc_GetStudyProductForArchive";
        public static string Proc_GetQualityMovementData = "Proc_GetQualityMovementData";

        public static string Proc_getUnitDetail = "Proc_getUnitDetail";

        public static string Proc_GetAuditTrail = "Proc_GetAuditTrail";
        public static string Proc_GetStockReport = "Proc_GetStockReport";
        /// <summary>
        /// This field and Proc_GetStockReceiptReport_New hold two distinct procedure names. Both
        /// stay available, and reassigning one leaves the other unchanged.
        /// </summary>
        public static string Proc_GetStockReceiptReport = "Proc_GetStockReceiptReport";
        public static string Proc_GetStockReceiptReport_New = "Proc_GetStockReceiptReport_New";
        public static string Proc_GetProductDispatchData = "Proc_GetProductDispatchData";


        public static string Proc_GetDispatchDetails = "Proc_GetDispatchDetails";
        public static string Proc_GetRefDocumentNo = "Proc_GetRefDocumentNo";
        public static string Proc_GetBatchLotNo = "Proc_GetBatchLotNo";
        public static string Proc_GetProductNameTypeWise = "Proc_GetProductNameTypeWise";
        public static string Insert_ProductTypeMst = "Insert_ProductTypeMst";
        public static string Proc_GetProductTypeAuditTrailData = "Proc_GetProductTypeAuditTrailData";
        public static string Insert_SetProjectMst = "Insert_SetProjectMst";
        public static string Proc_GetProductType = "Proc_GetProductType";

        /// <summary>
        /// This is a separate field from Proc_GetProductType with its own value; the two are not
        /// aliases, so each caller gets whichever procedure its field names.
        /// </summary>
        public static string Proc_GetProductType_New = "Proc_GetProductType_New";

        public static string Insert_UnusedIMPDtl = "Insert_UnusedIMPDtl";

        public static string Proc_GetUnUsedIMPDetail = "Proc_GetUnUsedIMPDetail";

        public static string Proc_GetAccountability = "Proc_GetAccountability";
        /// <summary>
        /// The value, Proc_ToDispatchProjectNo, drops the Get that appears in the field name; the
        /// database procedure is named by the value.
        /// </summary>
        public static string Proc_GetToDispatchProjectNo = "Proc_ToDispatchProjectNo";
        public static string Proc_GetReceiptCheckForStudyProduct = "Proc_GetReceiptCheckForStudyProduct";
        public static string Proc_GetStudyProductTranferData = "Proc_GetStudyProductTranferData";
        public static string Proc_GetStudyProductBatchTranferData = "Proc_GetStudyProductBatchTranferData";
        public static string Proc_GetProductMovement = "Proc_GetProductMovement";

        public static string Proc_GetArchiveQuantity = "Proc_GetArchiveQuantity";


        public static string Proc_FileUploadDataProjectWise = "Proc_FileUploadDataProjectWise";
        public static string Proc_GetProductRetentionDtl = "Proc_GetProductRetentionDtl";
        /// <summary>
        /// Being a mutable static, any value assigned at run time lasts for the life of the
        /// application domain and is shared by all threads. Assigning a string reference is atomic,
        /// so a reader sees either the old name or the new one, never a mix.
        /// </summary>
        public static string Proc_LoginFailureCheck = "Proc_LoginFailureCheck";
        public static string Proc_UserLoginFailureDetails = "Proc_UserLoginFailureDetails";

        public static string Proc_UserLoginDetails = "Proc_UserLoginDetails";
        public static string Proc_GetRandomizationDetailData = "Proc_GetRandomizationDetailData";
        /// <summary>
        /// This name uses an Update_ prefix, unlike the Insert_ and Proc_ fields around it; the
        /// prefix is part of the stored name and cannot be dropped.
        /// </summary>
        public static string Update_ParticularColumns = "Update_ParticularColumns";
        public static string Proc_GetParentProjectList = "Proc_GetParentProjectList";
        public static string Proc_GetTableStructure = "Proc_GetTableStructure";
        public static string Insert_StudyProductKitTypeMst = "Insert_StudyProductKitTypeMst";
        public static string Insert_StudyProductDesignMst = "Insert_StudyProductDesignMst";
        public static string Proc_GetStudyProductDesignMst = "Proc_GetStudyProductDesignMst";
        public static string Insert_StudyProductMinInventoryDtl = "Insert_StudyProductMinInventoryDtl";
        public static string Insert_StudyProductKitCreationDtl = "Insert_StudyProductKitCreationDtl";
        public static string Proc_GetStudyProductKitDispensingDtlVisitWise = "Proc_GetStudyProductKitDispensingDtlVisitWise";
        public static string Insert_StudyProductKitDispensingDtl = "Insert_StudyProductKitDispensingDtl";

        public static string Insert_StudyProductViewUserTypeDtl = "Insert_StudyProductViewUserTypeDtl";
        public static string Insert_TreatmentTypeMapping = "Insert_TreatmentTypeMapping";
        public static string Proc_GetTreatmentTypeMappingAuditTrail = "Proc_GetTreatmentTypeMappingAuditTrail";
        public static string Proc_GetStudyProductViewUserTypeCode = "Proc_GetStudyProductViewUserTypeCode";
        public static string Proc_GetProjectType = "Proc_GetProjectType";

        public static string Proc_GetGenrateIPLabelMatrix = "Proc_GetGenrateIPLabelMatrix";
        public static string Proc_GetQuantityForGenerateIPLabel = "Proc_GetQuantityForGenerateIPLabel";
        /// <summary>
        /// The value starts with INSERT_ in upper case while the field name uses Insert_. Whether
        /// SQL Server treats the two spellings as one name depends on the database collation, so
        /// the value must match the procedure as it was created.
        /// </summary>
        public static string Insert_DosingDetail = "INSERT_DosingDetail";
        public static string Proc_GetAvailableKitNo = "Proc_GetAvailableKitNo";
        public static string Insert_ProductStockDataForKit = "Insert_ProductStockDataForKit";
        public static string Proc_GetKitCreationHOandSiteWiseStock = "Proc_GetKitCreationHOandSiteWiseStock";
        public static string Proc_GetSiteWiseQtyForKit = "Proc_GetSiteWiseQtyForKit";
        public static string Proc_GetTransferQtyForReceipt = "Proc_GetTransferQtyForReceipt";

        /// <summary>
        /// The upper-case COUNT appears in both the field name and the value; callers must match
        /// the field's casing exactly.
        /// </summary>
        public static string Proc_GetDoubleBlindedCOUNT = "Proc_GetDoubleBlindedCOUNT";
        public static string Proc_GetDataForLabelPrint = "Proc_GetDataForLabelPrint";
        public static string Proc_WeeklyPendingVisitWiseKit = "Proc_WeeklyPendingVisitWiseKit";
        public static string Insert_StudyProductKitTypeMapping = "Insert_StudyProductKitTypeMapping";
        public static string Insert_RandomizationDetail = "Insert_RandomizationDetail";
        public static string Proc_GetProductTypeforKitCreationOther = "Proc_GetProductTypeforKitCreationOther";
        /// <summary>
        /// The field and value share the spelling WithouMapping; any search for the procedure must
        /// use that text.
        /// </summary>
        public static string Proc_GetKitTypeWithouMapping = "Proc_GetKitTypeWithouMapping";


        public static string Proc_GetStudyProductVisitMapping = "Proc_GetStudyProductVisitMapping";

        public static string Insert_StudyProductLabelCreationDtl = "Insert_StudyProductLabelCreationDtl";
        public static string Proc_StudyProductLabelStockHoAndSite = "Proc_StudyProductLabelStockHoAndSite";
        public static string Proc_GetAvailableProductLabelNo = "Proc_GetAvailableProductLabelNo";

        public static string Insert_ProductKitDataAfterGRN = "Insert_ProductKitDataAfterGRN";

        public static string Proc_GetProductLabelStock = "Proc_GetProductLabelStock";

        public static string Proc_GetCodeUnblindData = "Proc_GetCodeUnblindData";


        public static string Insert_StudyProductLineClearanceData = "Insert_StudyProductLineClearanceData";

        public static string Insert_CheckIsQAReviewCompleteForQM = "Insert_CheckIsQAReviewCompleteForQM";
        public static string Insert_ProductReturnStockDataQA = "Insert_ProductReturnStockDataQA";
        /// <summary>
        /// Like every field here, this holds only a name; any parameters the procedure expects are
        /// not recorded in this class.
        /// </summary>
        public static string Proc_GetWorkflowWiseRights = "Proc_GetWorkflowWiseRights";
        public static string Insert_ReviewerApprovedRejected = "Insert_ReviewerApprovedRejected";

        public static string Proc_GetIMPOuterLabel = "Proc_GetIMPOuterLabel";
        public static string Proc_GetDispenceDtlForQM = "Proc_GetDispenceDtlForQM";
        public static string Insert_ProductDispenseQAApprove = "Insert_ProductDispenseQAApprove";
        public static string Insert_ProductDuringDispenseQAApprove = "Insert_ProductDuringDispenseQAApprove";

        public static string Proc_LineClearanceData = "Proc_LineClearanceData";

        public static string Proc_LineClearanceDataAudit = "Proc_LineClearanceDataAudit";
        public static string Proc_GetStorageType = "Proc_GetStorageType";



        /// <summary>
        /// The value uses the spelling Tansfer, matching its field name, and
        /// Proc_PrintInterStockTansferData further down uses the same spelling.
        /// </summary>
        public static string Proc_GetInterStockTansferData = "Proc_GetInterStockTansferData";
        public static string Proc_GetAccountabilityDateWise = "Proc_GetAccountabilityDateWise"; 
        #region ExceptionHandling

        /// <summary>
        /// The ExceptionHandling and ProjectSetup regions only fold code in the editor. Fields
        /// inside them behave exactly like the fields outside any region.
        /// </summary>
        public static string Proc_AuditData = "Proc_AuditData";

        public static string Proc_GetAuditTrail_UserMaster = "Proc_GetAuditTrail_UserMaster";
        public static string Proc_GetInfoFromOuterLabel = "Proc_GetInfoFromOuterLabel";
        public static string Proc_GetInfoForCombinational = "Proc_GetInfoForCombinational";
        public static string Insert_CombinationalMst = "Insert_CombinationalMst";
        public static string Proc_CombinationalData = "Proc_CombinationalData";
        public static string Proc_CombinationalAuditData = "Proc_CombinationalAuditData";
        public static string Insert_ScopeMst = "Insert_ScopeMst";
        public static string Insert_RoleOperationMatrix = "Insert_RoleOperationMatrix";
        public static string Insert_OperationMst="Insert_OperationMst";
        #endregion ExceptionHandling

        #region ProjectSetup

        /// <summary>
        /// The lower-case suffix in Insert_clientmst is part of both the field name and the value,
        /// so callers must use this casing.
        /// </summary>
        public static string Insert_clientmst = "Insert_clientmst";
        public static string Proc_ScopeWiseProject = "Proc_ScopeWiseProject";
        public static string Proc_ScopeWiseProject_ForStudy = "Proc_ScopeWiseProject_ForStudy";
        public static string Proc_GetScopeValues = "Proc_GetScopeValues";
        public static string Insert_StudyMst = "Insert_StudyMst";
        public static string Insert_SiteMst = "Insert_SiteMst";

        /// <summary>
        /// Field and value both read Insert_Sponsermst; the value must stay exactly equal to the
        /// procedure name in the database.
        /// </summary>
        public static string Insert_Sponsermst = "Insert_Sponsermst";
        public static string Proc_CheckAvailableStock = "Proc_CheckAvailableStock";
        public static string Proc_GetInActiveKitDtl = "Proc_GetInActiveKitDtl";
        public static string Proc_KitActivation_Audit = "Proc_KitActivation_Audit";
        public static string Proc_Update_KitActivation = "Proc_Update_KitActivation";
        public static string Proc_GetProtocolAndSite = "Proc_GetProtocolAndSite";
        public static string Insert_SubjectEnrollment = "Insert_SubjectEnrollment";
        public static string Proc_GetNextVisitName = "Proc_GetNextVisitName";
        public static string Proc_GetSubjectMasterHistory = "Proc_GetSubjectMasterHistory";
        public static string Proc_GetPreviousVisitData = "Proc_GetPreviousVisitData";
        public static string Proc_CancelPatientVisit = "Proc_CancelPatientVisit";

        public static string Proc_AuditTrailOfSubject = "Proc_AuditTrailOfSubject";
        public static string Proc_GetSmsInfo = "Proc_GetSmsInfo";
        public static string Insert_OTPInfo = "Insert_OTPInfo";
        public static string Insert_KitAllocation = "Insert_KitAllocation";
        
        #endregion ProjectSetup
        /// <summary>
        /// This field is declared after the ProjectSetup region closes, so it is outside that fold.
        /// Regions change neither access nor initialization.
        /// </summary>
        public static string Proc_GetParentStudy = "Proc_GetParentStudy";
        public static string Proc_GetOTPInfo = "Proc_GetOTPInfo";
        /// <summary>
        /// These names use a Get_ or Insert_ prefix without Proc_; the prefix belongs to the
        /// procedure name.
        /// </summary>
        public static string Get_UserActivityLog = "Get_UserActivityLog";
        public static string Insert_UserActivityLog = "Insert_UserActivityLog";
        /// <summary>
        /// GetEmailForTransaction has no underscore prefix at all; its value is used verbatim, like
        /// every other field.
        /// </summary>
        public static string GetEmailForTransaction = "GetEmailForTransaction";
        public static string Get_EmailSetup = "Get_EmailSetup";
        public static string Proc_UserNameProfileWise = "Proc_UserNameProfileWise";
        public static string Insert_EmailSetup = "Insert_EmailSetup";
        public static string Proc_Get_UserActivityLogReport = "Proc_Get_UserActivityLogReport";
        public static string Insert_ProductReceiptDocuments = "Insert_ProductReceiptDocuments";
        public static string Insert_UnitofStockMst = "Insert_UnitofStockMst";
        public static string Proc_GetUnitofStockAuditTrailData = "Proc_GetUnitofStockAuditTrailData";
        public static string Insert_StatusOfStockMst = "Insert_StatusOfStockMst";
        public static string Proc_GetStatusofStockAuditTrailData = "Proc_GetStatusofStockAuditTrailData";
        public static string Insert_ChangePassword = "Insert_ChangePassword";

        /// <summary>
        /// This field and Proc_GetParentStudy are separate fields holding separate procedure names;
        /// changing one does not affect the other.
        /// </summary>
        public static string GetParentStudyCode = "GetParentStudyCode";
        /// <summary>
        /// The last field in the class; a new field placed after it is initialized after all the
        /// others, since static initializers run in textual order.
        /// </summary>
        public static string Proc_PrintInterStockTansferData = "Proc_PrintInterStockTansferData";
    }
    
}
