/*
 * Holds a long list of public static string fields, each set to an '@'-prefixed name, so other
 * code can use a field instead of retyping the literal. The class has no methods and no state
 * beyond these fields, which their initializers set before first use. None is const or readonly,
 * so an assignment anywhere in the process changes the value every later reader sees. Many fields
 * share one text or differ from another only in letter case, and several field names do not match
 * their text, so choose a field by its string, not its name.
 */
namespace Utility_ELROLIA
{
    /// <summary>
    /// Being static, the class cannot be instantiated or inherited, and members are read as
    /// clsParameters.FieldName. The fields are static rather than const, so other assemblies read
    /// the current value at run time instead of keeping a copy from their own compilation.
    /// </summary>
    public static class clsParameters
    {
        #region User

        /// <summary>
        /// Changing any character of a value, including its letter case, changes the name every
        /// caller passes. Edit a value only together with whatever consumes it. The #region blocks
        /// group lines in the editor only and do not limit where a field can be used.
        /// </summary>
        public static string iUserGroupCode = "@iUserGroupCode";
        public static string nScopeNo = "@nScopeNo";
        public static string vUserNameMst = "@vUserName";
        public static string vFirstName = "@vFirstName";
        public static string vLastName = "@vLastName";
        public static string vExtNo = "@vExtNo";
        /// <summary>
        /// IsActive, cIsactive and cActiveFlag hold three different strings.
        /// </summary>
        public static string IsActive = "@IsActive";
        public static string vDeptCode = "@vDeptCode";
        public static string vUOMCode = "@vUOMCode";
        public static string vPacksize = "@vPacksize";
        public static string vPhoneNo = "@vPhoneNo";
        public static string vStudyCode = "@vStudyCode";
        /// <summary>
        /// nScopeNo, nScopeMstNo and nScopeMasterNo are three distinct strings.
        /// </summary>
        public static string nScopeMstNo = "@nScopeMstNo";
        public static string vScopeValuesText = "@vScopeValuesText";
        public static string isMFA = "@isMFA";
        public static string isMFAEmail = "@isMFAEmail";
        public static string isMFASms = "@isMFASms";
        public static string nScopeMasterNo = "@nScopeMasterNo";
        public static string vScopeName = "@vScopeName";
        public static string vColumnName = "@vColumnName";
        public static string vScopeValues = "@vScopeValues";
        public static string vOperationName = "@vOperationName";
        public static string vOperationPath = "@vOperationPath";
        public static string vParentOperationCode = "@vParentOperationCode";
        public static string iSeqNo = "@iSeqNo";
        public static string nRoleOperationNo = "@nRoleOperationNo";
        public static string vClientName = "@vClientName";
        public static string cParentChildIndi = "@cParentChildIndi";
        /// <summary>
        /// vWorkSpaceId, vWorkspaceId and vWOrkSpaceID differ only in letter case. Under C#'s
        /// ordinal string == they are three different values, so choose the one whose exact text is
        /// needed.
        /// </summary>
        public static string vWorkSpaceId = "@vWorkSpaceId";
        public static string vToWorkSpaceId = "@vToWorkSpaceId";
        public static string nPmsPeriodId = "@nPmsPeriodId";
        public static string vPmsPeriodName = "@vPmsPeriodName";
        public static string dPeriodStartDate = "@dPeriodStartDate";
        public static string dPeriodEndDate = "@dPeriodEndDate";
        public static string dPeriodEvaluationStartDate = "@dPeriodEvaluationStartDate";
        public static string dPeriodEvaluationEndDate = "@dPeriodEvaluationEndDate";
        public static string cIsactive = "@cIsactive";
        public static string cReplicaFlag = "@cReplicaFlag";
        public static string vUserTypeCode = "@vUserTypeCode";

        public static string vLocationCode = "@vLocationCode";
        /// <summary>
        /// Site_dModifyOn holds the same text.
        /// </summary>
        public static string dModifyOn = "@dModifyOn";
        public static string nModifyBy = "@nModifyBy";
        public static string vModifyByname = "@vModifyByname";


        #endregion User

        #region Common

        public static string DataopMode = "@DataopMode";
        public static string vRemarks = "@vRemark";
        public static string iModifyBy = "@iModifyBy";
        /// <summary>
        /// studyMaster_cStatusIndi, Site_cStatusIndi, SaveUserActivity_cStatusIndi and _cStatusIndi
        /// all hold this same text.
        /// </summary>
        public static string cStatusIndi = "@cStatusIndi";
        public static string iUserId = "@iUserId";
        public static string vRefModule = "@vRefModule";
        public static string cSaveContinueFlag = "@cSaveContinueFlag";
        public static string charIndi = "@charIndi";
         public static string nProductNo = "@nProductNo";
         public static string vProjectNo = "@vProjectNo"; 
         public static string cBatchLotType = "@cBatchLotType";
         public static string vBatchLotNo = "@vBatchLotNo";
         public static string dMfgDate = "@dMfgDate";
         public static string dExpDate = "@dExpDate";
         public static string vDescription = "@vDescription";
         public static string vLabelClaim = "@vLabelClaim";
         public static string vManufacturedBy = "@vManufacturedBy";
         public static string vMarketedBy = "@vMarketedBy";
         public static string vDistributedBy = "@vDistributedBy";
         public static string vMarketAuthorization = "@vMarketAuthorization";
         public static string vDescriptionOnPack = "@vDescriptionOnPack";
         public static string nStudyProductBatchNo = "@nStudyProductBatchNo";
         public static string vAdditionalRemark = "@vAdditionalRemark";
         public static string iRetentionQty = "@iRetentionQty";
         public static string cAssayVerified = "@cAssayVerified";
         public static string cRetQtyConfirmed = "@cRetQtyConfirmed";
         public static string cSodVapVerification = "@cSodVapVerification";
         public static string cProductCheck = "@cProductCheck";
         public static string cReTestDate = "@cReTestDate";
         public static string iVerificationQty = "@iVerificationQty";
         public static string nStorageLocationNo = "@nStorageLocationNo";
         public static string vStorageLocationName = "@vStorageLocationName";
         public static string cStorageLocationType = "@cStorageLocationType";
        public static string vStorageLocationId = "@vStorageLocationId";
        public static string vStorageLocAddr1 = "@vStorageLocAddr1";
        public static string vStorageLocAddr2 = "@vStorageLocAddr2";
        public static string vStorageLocCity = "@vStorageLocCity";
        public static string vStorageLocCountry = "@vStorageLocCountry";
        public static string vStorageLocPinZipCode = "@vStorageLocPinZipCode";
        public static string vStorageLocContPerson = "@vStorageLocContPerson";
        public static string vStorageLocPharmacist = "@vStorageLocPharmacist";
        public static string vStorageLocDesc = "@vStorageLocDesc";
        public static string vStorageLocCondControl = "@vStorageLocCondControl";
        public static string vStorageLocMinTemp = "@vStorageLocMinTemp";
        public static string vStorageLocMaxTemp = "@vStorageLocMaxTemp";
        /// <summary>
        /// The text matches the field name character for character, as do the neighbouring humidity
        /// fields, so the field name can be used to find the string.
        /// </summary>
        public static string vStorageLocMinHunidity = "@vStorageLocMinHunidity";
        public static string vStorageLocMaxHunidity = "@vStorageLocMaxHunidity";
        public static string nProjectNo = "@nProjectNo";
        public static string cProductKitIndication = "@cProductKitIndication";
        public static string cProductType = "@cProductType";
        public static string vProductName = "@vProductName";
        public static string vProductForm = "@vProductForm";
        public static string vProductBrandName = "@vProductBrandName";
        public static string vProductKitId = "@vProductKitId";
        public static string vActiveIngredient = "@vActiveIngredient";
        public static string vProductStrength = "@vProductStrength";
        public static string vProductMinTemp = "@vProductMinTemp";
        public static string vProductMaxTemp = "@vProductMaxTemp";
        public static string vProductMinHumidity = "@vProductMinHumidity";
        public static string vProductMaxHumidity = "@vProductMaxHumidity";
        public static string dIECApprovalDate = "@dIECApprovalDate";
        public static string dRetentionDate = "@dRetentionDate";
        public static string iRetentionPeriod = "@iRetentionPeriod";
        public static string dTlDate = "@dTlDate";
        public static string vSubmission = "@vSubmission";
        /// <summary>
        /// This is the same text as vRemarks; vRemark1 differs by its trailing 's'.
        /// </summary>
        public static string vRemark = "@vRemark";
        public static string vClientCode = "@vClientCode";
        public static string vStorageCondition = "@vStorageCondition";
        public static string vMenufacturedFor = "@vMenufacturedFor";
        public static string vUserName = "@vLoginName";
        public static string vLoginPass = "@vLoginPass";
        public static string iUserNo = "@iUserNo";
        public static string cActiveFlag = "@cActiveFlag";
        public static string bReadAccess = "@bReadAccess";
        public static string bWriteAccess = "@bWriteAccess";
        public static string dAccessGivenDate = "@dAccessGivenDate";
        public static string dAccessWithdrawnDate = "@dAccessWithdrawnDate";
        public static string iArchiveQty = "@iArchiveQty";
        public static string cTransactionType = "@cTransactionType";
        public static string nTransactionNo = "@nTransactionNo";
        public static string dTransactionDate = "@dTransactionDate";
        public static string vDiscrepanciesNoted = "@vDiscrepanciesNoted";
        public static string vSendTo = "@vSendTo";
        public static string vReceivedFrom = "@vReceivedFrom";
        public static string vShipmentNo = "@vShipmentNo";
        public static string vSendReceivedName = "@vSendReceivedName";
        public static string nSponsorNo = "@nSponsorNo";
        public static string vRefNo = "@vRefNo";
        public static string nSPTransactionHdrNo = "@nSPTransactionHdrNo";
        public static string nSrNo = "@nSrNo";
        public static string vDocTypeCode = "@vDocTypeCode";
        public static string vProductNo = "@vProductNo";
        public static string iReceivedQty = "@iReceivedQty";
        public static string nCompartmentNo = "@nCompartmentNo";
        public static string nRackNo = "@nRackNo";
        public static string iFreezerNo = "@iFreezerNo";
        public static string vGRNNO = "@vGRNNO";
        public static string dGRNDate = "@dGRNDate";
        public static string iStockQty = "@iStockQty";
        public static string nBatchNo = "@nBatchNo";
        public static string nRefDocNo = "@nRefDocNo";
        public static string iSalableClStockQty = "@iSalableClStockQty";
        public static string iNonSalableClStockQty = "@iNonSalableClStockQty";
        public static string cBatchHold = "@cBatchHold";
        public static string cLocationIndicator = "@cLocationIndicator";
        public static string nLocationNo = "@nLocationNo";
        public static string nToStroageNo = "@nToStroageNo";
        public static string nFromStorageNo = "@nFromStorageNo"; 
        public static string nTransportMode = "@nTransportMode";
        public static string vOtherTransportName = "@vOtherTransportName";
        public static string nBatchLotNo = "@nBatchLotNo";
        public static string nSPTransactionDtlNo = "@nSPTransactionDtlNo";
        public static string nTransactionDtlNo = "@nTransactionDtlNo"; 
        public static string vStorageArea = "@vStorageArea"; 
        public static string dReceiptDate = "@dReceiptDate";
        public static string vConditionProducts = "@vConditionProducts";
        public static string cConditionProducts = "@cConditionProducts";
        /// <summary>
        /// dfromDate and dtoDate differ only in case from dFromDate and dToDate below. FromDate and
        /// ToDate are different again, with no leading 'd'.
        /// </summary>
        public static string dfromDate = "@dfromDate";
        public static string dtoDate = "@dtoDate"; 
        public static string nCarton = "@nCarton";  
        public static string vDocumentNo = "@vDocumentNo";
        public static string vLrNo = "@vLrNo";
        public static string dLrDate = "@dLrDate";
        public static string vDispatchDocNo = "@vDispatchDocNo";
        public static string dDispatchDocDate = "@dDispatchDocDate";
        public static string vConditionofPackRecd = "@vConditionofPackRecd";
        public static string vVerificationofQtyRecd = "@vVerificationofQtyRecd";
        public static string cAddSub = "@cAddSub";
        public static string vReceiptRefNo = "@vReceiptRefNo"; 
        public static string cTransferIndi = "@cTransferIndi";
        public static string cKitReceivedStatus = "@cKitReceivedStatus";
        public static string cDamageKit = "@cDamageKit";
        public static string nTempNumber = "@nTempNumber";  
        public static string nTempDataLoggerCount = "@nTempDataLoggerCount"; 
        public static string cImpProductType = "@cImpProductType";
        public static string vUnit = "@vUnit";
        public static string nToStorageLocationNo = "@nToStorageLocationNo";
        public static string ActualRecdDate = "@vActualRecdDate";
        public static string MinMax_Temp = "@MinMax_Temp";
        public static string iStageCode = "@iStageCode";
        public static string iUserIdTransaction = "@iUserIdTransaction";
        public static string iNoOfBoxes = "@iNoOfBoxes";
        public static string dExpiryDate = "@dExpiryDate";
        public static string UOM = "@UOM";
        public static string nReasonNo = "@nReasonNo";
        public static string iNoOfQtyBox = "@iNoOfQtyBox";
        public static string vRemark1 = "@vRemarks";
        public static string iPeriod = "@iPeriod";
        public static string iPeriodNo = "@iPeriodNo";
        public static string iNodeId = "@iNodeid";
        public static string iDayNo = "@iDayNo";
        public static string iDoseNo = "@iDoseNo";
        public static string iSubjectNo = "@iSubjectNo";
        public static string vBarcode = "@vBarcode";
        public static string cProductFlag = "@cProductFlag";
        public static string vPathName = "@vPathName";
        public static string nDosingDetailNo = "@nDosingDetailNo";
        public static string dDispenseDate = "@dDispenseDate";
        public static string vReasonDesc = "@vReasonDesc";

        public static string vOperationCode = "@vOperationCode";
        public static string nTransporterNo = "@nTransporterNo";
        public static string vTransporterCode = "@vTransporterCode";
        public static string vTransporterName = "@vTransporterName";
        public static string vOfficeAddr1 = "@vOfficeAddr1";
        public static string vOfficeAddr2 = "@vOfficeAddr2";
        public static string vOfficePlace = "@vOfficePlace";
        public static string vPinCode = "@vPinCode";
        public static string vOfficePhone = "@vOfficePhone";
        public static string vMobilePhone = "@vMobilePhone";
        public static string vEmailId = "@vEmailId";
        public static string vPermitNo = "@vPermitNo";
        public static string vContactPerson = "@vContactPerson";
        public static string vUserCode = "@vUserCode";
        public static string vFaxPhone = "@vFaxPhone";
        public static string vTransportType = "@vTransportType";
        public static string nStorageAreaNo = "@nStorageAreaNo";
        /// <summary>
        /// nStorageTypeId and nStorageTypeID (a few lines below) differ only in the case of the
        /// final letter, and so are different strings.
        /// </summary>
        public static string nStorageTypeId = "@nStorageTypeId";
        public static string vStorageAreaName = "@vStorageAreaName";
        public static string vCompartmentName = "@vCompartmentName";
        public static string vRackName = "@vRackName";
        public static string iStorageAreaNo = "@iStorageAreaNo";
        public static string vStorageType = "@vStorageType";
        /// <summary>
        /// See nStorageTypeId above: this text ends in an uppercase "ID".
        /// </summary>
        public static string nStorageTypeID= "@nStorageTypeID";

        public static string nFileNo = "@nFileNo";
        public static string vFilePath = "@vFilePath";
        public static string vTableName = "@vTableName";
        public static string vIdName = "@vIdName";
        public static string vIdValue = "@vIdValue";
        public static string vFieldName = "@vFieldName";
        public static string vMasterFieldName = "@vMasterFieldName";
        public static string vMasterTableName = "@vMasterTableName";
        public static string vAuditFieldName = "@vAuditFieldName";
        public static string vAuditFieldValue = "@vAuditFieldValue";
        public static string cCommaSeprate = "@cCommaSeprate";
        public static string vJoinvMasterFieldName = "@vJoinvMasterFieldName";
        public static string vUpdateColumnNameWithValue = "@vUpdateColumnNameWithValue";
        public static string vWhereCondition = "@vWhereCondition";
        /// <summary>
        /// ActivityFromDate and ActivityToDate further down hold these same two texts.
        /// </summary>
        public static string dFromDate = "@dFromDate";
        public static string dToDate = "@dToDate";
        public static string TranIndi = "@TranIndi";
        public static string FromDate = "@FromDate";
        public static string ToDate = "@ToDate";
        /// <summary>
        /// nProductTypeId further down differs from this field only in the case of the final
        /// letter.
        /// </summary>
        public static string nProductTypeID = "@nProductTypeID";
        public static string vProductType = "@vProductType";
        public static string nSetProjectNo = "@nSetProjectNo";
        public static string iUnUsedQty = "@iUnUsedQty";
        public static string vSubjectNo = "@vSubjectNo";
        public static string nStorageArea = "@nStorageArea";
        public static string dReceiptFromDate = "@dReceiptFromDate";
        public static string dReceiptToDate = "@dReceiptToDate";
        /// <summary>
        /// This is a third casing of the workspace id text, besides vWorkSpaceId and vWorkspaceId.
        /// </summary>
        public static string vWOrkSpaceID = "@vWOrkSpaceID";
        public static string dRetentionFromDate = "@dRetentionFromDate";
        public static string dRetentionToDate = "@dRetentionToDate";


        public static string vIPAddress = "@vIPAddress";
        public static string vUTCHourDiff = "@vUTCHourDiff";
        public static string vUserAgent = "@vUserAgent";
        public static string cUnUsedStatus = "@cUnUsedStatus";
        public static string nKitTypeNo = "@nKitTypeNo";
        public static string iDoseQty = "@iDoseQty";
        public static string vKitTypeDesc = "@vKitTypeDesc";
        public static string vTreatmentType = "@vTreatmentType";

        public static string nStudyProductDesignMstNo = "@nStudyProductDesignMstNo";
        public static string vRandomizationRatio = "@vRandomizationRatio";
        public static string cApplyBalanceOn = "@cApplyBalanceOn";
        public static string vProjectTypeCode = "@vProjectTypeCode";
        public static string vDrugCode = "@vDrugCode";
        public static string iExpiryDays = "@iExpiryDays";
        public static string cDoseType = "@cDoseType";
        public static string vPIName = "@vPIName";
        public static string vRouteAdmin = "@vRouteAdmin";
        public static string vInstruction = "@vInstruction";
        public static string iProjectManagerID = "@iProjectManagerID";
        public static string cRandomizationType = "@cRandomizationType";
        public static string cSelectionType = "@cSelectionType";

        public static string nStudyProductMinInventoryDtlNo = "@nStudyProductMinInventoryDtlNo";
        /// <summary>
        /// This text is distinct from all three workspace id fields because of the extra 'C'.
        /// </summary>
        public static string vCWorkSpaceID = "@vCWorkSpaceID";
        public static string iQty = "@iQty";

        public static string nKitTypeMappingNo = "@nKitTypeMappingNo";
        public static string nKitCreationNo = "@nKitCreationNo";
        public static string vKitNo = "@vKitNo";
        public static string nKitBatchNo = "@nKitBatchNo";
        public static string iNoOfKit = "@iNoOfKit";
        public static string vApplicableVisit = "@vApplicableVisit";
        public static string cExtraKit = "@cExtraKit";
        public static string vSubjectID = "@vSubjectID";
        public static string vRandomizationNo = "@vRandomizationNo";
        public static string cUnblind = "@cUnblind";
        public static string vVisit = "@vVisit";

        public static string cDispenseType = "@cDispenseType";
        public static string cEditFlag = "@cEditFlag";


        public static string vFormulationType = "@vFormulationType";
        public static string nTreatmentTypeNo = "@nTreatmentTypeNo";

        public static string nViewUserTypeDtlNo = "@nViewUserTypeDtlNo";
        public static string vUserTypeCodeReadOnly = "@vUserTypeCodeReadOnly";
        public static string vUserTypeCodeEmail = "@vUserTypeCodeEmail";
        public static string vRandomizationFromCode = "@vRandomizationFromCode";
        public static string vRandomizationToCode = "@vRandomizationToCode";

        public static string iDose = "@iDose";
        public static string cDoseFlag = "@cDoseFlag";
        public static string vdosageform = "@vDosageForm";
        public static string iMySubjectNo = "@iMySubjectNo";
        public static string iDosedBy = "@iDosedBy";
        public static string dDosedOn = "@dDosedOn";
        public static string iDosingSupervisor = "@iDosingSupervisor";
        public static string vWaterAdministered = "@vWaterAdministered";

        public static string vRandomizationcode = "@vRandomizationcode";
        public static string cIsAllowNextVisit = "@cIsAllowNextVisit";

        public static string iDispenseQtyPerSubject = "@iDispenseQtyPerSubject";
        public static string cDispenseStatus = "@cDispenseStatus";
        public static string vDosingBarCode = "@vDosingBarCode";

        public static string vGUID = "@vGUID";

        public static string vProjectTypeName = "@vProjectTypeName";
        public static string cReceiptType = "@cReceiptType";
        public static string vActivityName = "@vActivityName";

        public static string cIsNonDispensingVisit = "@cIsNonDispensingVisit";

        public static string nStudyProductLabelCreationDtl = "@nStudyProductLabelCreationDtl";
        public static string iNoofTablet = "@iNoofTablet";
        public static string iNoofLabel = "@iNoofLabel";
        public static string iTotalQty = "@iTotalQty";
        public static string vStudyProductLabelNo = "@vStudyProductLabelNo";


        public static string iNoOfContainers = "@iNoOfContainers";
        public static string cIsTempRecd = "@cIsTempRecd";
        public static string cIsGMPRecd = "@cIsGMPRecd";
        public static string cIsCOARecd = "@cIsCOARecd";
        public static string dCOAdate = "@dCOAdate";
        public static string dGMPdate = "@dGMPdate";
        public static string vPurpose = "@vPurpose";
        public static string vData = "@vData";
        public static string vActivityId = "@vActivityId";
        public static string Table = "@Table";
        public static string cIsQAReview = "@cIsQAReview";
        public static string vQARemarks = "@vQARemarks";
        public static string vRemarksForQA = "@vRemarks";
        public static string barcode = "@barcode";

        public static string nLineClearanceDtlNo = "@nLineClearanceDtlNo";
        public static string iTypeOfAccordian = "@iTypeOfAccordian";

        public static string vPageName = "@vPageName";
        public static string cIsMfgDate = "@cIsMfgDate";
        public static string cIsExpDate = "@cIsExpDate";
        public static string iCombinationalQty = "@iCombinationalQty";
        public static string StockQty = "@StockQty";
        public static string nCombinationalMst = "@nCombinationalMst";

        public static string nKitNo = "@nKitNo";
        public static string Mode = "@Mode";
        /// <summary>
        /// SaveUserActivity_nStudyNo and UserStudyNo hold this same text.
        /// </summary>
        public static string nStudyNo = "@nStudyNo";

        #endregion
        #region StudyMst

        public static string vStudyName = "@vStudyName";
         public static string nClientNo = "@nClientNo";
        public static string IModifyBy = "@iModifyBy";
        public static string studyMaster_Remark = "@vRemark";
        public static string studyMaster_cStatusIndi = "@cStatusIndi";
        /// <summary>
        /// Site_DATAOPMODE and vDATAOPMODE share this uppercase text, which differs from
        /// DataopMode's mixed case.
        /// </summary>
        public static string DATAOPMODE = "@DATAOPMODE";
        public static string vSubmission1 = "@vSubmission";
        #endregion
        #region SiteMst

        public static string vPhase = "@vPhase";
        public static string vOtherDetails = "@vOtherDetails";
        public static string vStudySiteType = "@vStudySiteType";
        public static string nParentStudyNo = "@nParentStudyNo";
        public static string vSiteName = "@vSiteName";
        public static string vSiteAddress = "@vSiteAddress";
        public static string nSiteNo = "@nSiteNo";
        /// <summary>
        /// Fields with the Site_ prefix repeat texts already held by common fields, such as
        /// iModifyBy, dModifyOn, vRemark and cStatusIndi. Picking either field passes the same
        /// string.
        /// </summary>
        public static string Site_iModifyBy = "@iModifyBy";
        public static string Site_dModifyOn = "@dModifyOn";
        public static string Site_Remark = "@vRemark";
        public static string Site_cStatusIndi = "@cStatusIndi";
        public static string Site_DATAOPMODE = "@DATAOPMODE";
        public static string vSiteNumber = "@vSiteNumber";
        /// <summary>
        /// Same text as vPIName in the common section.
        /// </summary>
        public static string Site_vPIName = "@vPIName";
       
        #endregion
        #region SponserMst

        public static string ContactPerson = "@ContactPerson";
        public static string ContactNumber = "@ContactNumber";
        public static string EmailAddress = "@EmailAddress";
        public static string vSponserCode = "@vSponserCode";
        public static string vSponserName  = "@vSponserName";


        #endregion

        #region TTStudyProductKitCreationDtl

        public static string TTStudyProductKitCreationDtl = "@TTStudyProductKitCreationDtl";
        #endregion

        #region Subject

        /// <summary>
        /// Third casing of the workspace id text; compare vWorkSpaceId and vWOrkSpaceID.
        /// </summary>
        public static string vWorkspaceId = "@vWorkspaceId";
        public static string vMiddleName = "@vMiddleName";
        public static string vSurName = "@vSurName";
        public static string vInitials = "@vInitials";
        public static string dBirthDate = "@dBirthDate";
        public static string dPatientRegistrationDate = "@dPatientRegistrationDate";
        public static string vSiteNo = "@vSiteNo";
        /// <summary>
        /// Same text as DATAOPMODE.
        /// </summary>
        public static string vDATAOPMODE = "@DATAOPMODE";
        public static string iTreatementArm = "@iTreatementArm";
        public static string vMySubjectNoNew = "@vMySubjectNoNew";

        public static string vSMSLocationCode = "@vSMSLocationCode";
        #endregion

        public static string OTP = "@vOTPNo";
        public static string dStartTime = "@dStartTime";
        public static string dEndTime = "@dEndTime";
        /// <summary>
        /// Differs from nProductTypeID only in the case of the final letter.
        /// </summary>
        public static string nProductTypeId = "@nProductTypeId";

        #region UserActivity

        public static string UserActivity_Mode = "@Mode";
        public static string UserActivity_vStudyCode = "@vStudyCode";
        public static string UserActivity_iUserId = "@iUserId";
        #endregion

        #region SaveUserActivity

        /// <summary>
        /// Each field here repeats the text of an unprefixed field, except vAuditRemark and
        /// ExistUser, which appear only here.
        /// </summary>
        public static string SaveUserActivity_iUserId = "@iUserId";
        public static string SaveUserActivity_nStudyNo = "@nStudyNo";
        public static string SaveUserActivity_iModifyBy = "@iModifyBy";
        public static string SaveUserActivity_cStatusIndi = "@cStatusIndi";
        public static string SaveUserActivity_vAuditRemark = "@vAuditRemark";
        public static string SaveUserActivity_ExistUser = "@ExistUser";

        #endregion

        #region UserActivity
        /// <summary>
        /// This sits in a second region also labelled UserActivity. Region labels need not be
        /// unique and do not scope the fields.
        /// </summary>
        public static string vOperation = "@vOperation";
        public static string SetupId = "@SetupId";

        #endregion
        public static string vUserRole = "@vUserRole";
        public static string ActivityMode = "@vMode";
        /// <summary>
        /// UserId, UserStudyNo, ActivityFromDate and ActivityToDate repeat texts already held by
        /// iUserId, nStudyNo, dFromDate and dToDate.
        /// </summary>
        public static string UserId = "@iUserId";
        public static string UserStudyNo = "@nStudyNo";
        public static string ActivityFromDate = "@dFromDate";
        public static string ActivityToDate = "@dToDate";

        #region UserAttachment

        public static string nDocNo = "@nDocNo";
        public static string vDocType = "@vDocType";
        public static string vAttachment = "@vAttachment";
        public static string vDocName = "@vDocName";
        public static string vDocId = "@vDocId";

        #endregion

        #region StudyProductMst
        public static string nUnitofStockID = "@nUnitofStockID";
        public static string vUnitofStock = "@vUnitofStock";
        public static string nStatusofStockID = "@nStatusofStockID";
        public static string vStatusofStock = "@vStatusofStock";
        #endregion

        #region ChangePassword
        public static string _iUserId = "@iUserId";
        /// <summary>
        /// OldPassword, NewPassword and ConfirmNewPassword appear only here, each with text
        /// matching its field name.
        /// </summary>
        public static string OldPassword = "@OldPassword";
        public static string NewPassword = "@NewPassword";
        public static string ConfirmNewPassword = "@ConfirmNewPassword";
        public static string _iModifyBy = "@iModifyBy";
        public static string _cStatusIndi = "@cStatusIndi";
        #endregion 



        public static string vTempRequirement= "@vTempRequirement";
        public static string vPlanedDate = "@vPlanedDate";
        public static string vSiteStaffMember = "@vSiteStaffMember";
        public static string vContactPersonName = "@vContactPersonName";
        public static string vContactPersonNumber = "@vContactPersonNumber";

        public static string vDeclarationOfConfirmation = "@vDeclarationOfConfirmation";
        public static string vEmailAddress = "@vEmailAddress";
        public static string vShipmentDate = "@vShipmentDate";
        public static string vDataLoggerId = "@vDataLoggerId";
        public static string vDataloggerStartTime = "@vDataloggersStartTime";

        public static string vTemperaturestartData = "@vTemperaturestartData";
        public static string vSpecificinstruction = "@vSpecificinstruction";
        public static string vStoredtemperature = "@vStoredtemperature";
    }

}
