/*
 * Holds public static string fields whose values are plain names with no '@' prefix, so callers
 * can refer to each name through a field. Like the other name classes, the fields are mutable
 * statics, and most values equal the field name exactly, with some exceptions.
 */
namespace Utility_ELROLIA
{
   public static class clsTableName
   {
       public static string StudyProductMst= "StudyProductMst";
       /// <summary>
       /// This text and WorkspaceProtocolDetail's differ only in letter case; under ordinal == they
       /// are different strings.
       /// </summary>
       public static string workspaceprotocoldetail = "workspaceprotocoldetail";
       public static string Activitymst = "Activitymst";
       public static string StudyProductBatchStockMst = "StudyProductBatchStockMst";

       /// <summary>
       /// The text is all lowercase ("clientmst") even though the field name is mixed case.
       /// </summary>
       public static string ClientMst = "clientmst";
       public static string StorageLocationMST = "StorageLocationMST";
       /// <summary>
       /// The field name carries an "Online_" prefix that the text "TransporterMst" does not.
       /// </summary>
       public static string Online_TransporterMst = "TransporterMst";
       public static string StudyProductBatchMst = "StudyProductBatchMst";
       /// <summary>
       /// This "View_" text is kept in this class, not in clsViewName.
       /// </summary>
       public static string View_StudyProductBatchMst = "View_StudyProductBatchMst";
        public static string UOMMst ="UOMMst";
        public static string ReasonMst = "ReasonMst";
        public static string LocationMst = "LocationMst";
        public static string StorageAreaMst = "StorageAreaMst";
        public static string OperationMst = "OperationMst";
        public static string StorageTypeMst = "StorageTypeMst";
        public static string DocTypeMst = "DocTypeMst";
        public static string StudyProductTransactionHdr = "StudyProductTransactionHdr";  
        public static string FormulationMst = "FormulationMst";
        
        public static string ProductTypeMst = "ProductTypeMst";
        public static string SetProjectMst = "SetProjectMst";
        
        
       public static string UserLoginFailureDetails = "UserLoginFailureDetails";
        
       public static string StudyProductDesignMst = "StudyProductDesignMst";
       public static  string StudyProductKitDispensingDtl = "StudyProductKitDispensingDtl";
       public static string StudyProductKitCreationDtl = "StudyProductKitCreationDtl";
        
       public static string ScopeMst = "ScopeMst";
       public static string RandomizationDetail = "RandomizationDetail";
       public static string DosingDetail = "DosingDetail";
       public static string WorkspaceProtocolDetail = "WorkspaceProtocolDetail";
       public static string WorkspaceSubjectMst = "WorkspaceSubjectMst";
       /// <summary>
       /// The text is in uppercase, matching the field name exactly.
       /// </summary>
       public static string USERMST = "USERMST";
       public static string TreatmentTypeMapping = "TreatmentTypeMapping"; 
       public static string StudyProductTreatmentTypeMapping = "StudyProductTreatmentTypeMapping";
       public static string WorkSpaceMst = "WorkSpaceMst";
       public static string ProductReceiptDocuments = "ProductReceiptDocuments";
       public static string UnitofStockMst = "UnitofStockMst";
       public static string StatusOfStockMst = "StatusOfStockMst";
       public static string StudyMst = "StudyMst";







    }
}
