namespace SalesforceDLForExcel.SFDCMetadata {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ContentSettings : Metadata {
        
        private bool enableCMSC2CConnectionsField;
        
        private bool enableCMSC2CConnectionsFieldSpecified;
        
        private bool enableChatterFileLinkField;
        
        private bool enableChatterFileLinkFieldSpecified;
        
        private bool enableContentField;
        
        private bool enableContentFieldSpecified;
        
        private bool enableContentAutoAssignField;
        
        private bool enableContentAutoAssignFieldSpecified;
        
        private bool enableContentDistForPortalUsersField;
        
        private bool enableContentDistForPortalUsersFieldSpecified;
        
        private bool enableContentDistPwOptionsBit1Field;
        
        private bool enableContentDistPwOptionsBit1FieldSpecified;
        
        private bool enableContentDistPwOptionsBit2Field;
        
        private bool enableContentDistPwOptionsBit2FieldSpecified;
        
        private bool enableContentDistributionField;
        
        private bool enableContentDistributionFieldSpecified;
        
        private bool enableContentHubAWSS3PrefField;
        
        private bool enableContentHubAWSS3PrefFieldSpecified;
        
        private bool enableContentHubUploadAWSS3PrefField;
        
        private bool enableContentHubUploadAWSS3PrefFieldSpecified;
        
        private bool enableContentSupportMultiLanguageField;
        
        private bool enableContentSupportMultiLanguageFieldSpecified;
        
        private bool enableContentWorkspaceAccessField;
        
        private bool enableContentWorkspaceAccessFieldSpecified;
        
        private bool enableDeleteFileInContentPacksField;
        
        private bool enableDeleteFileInContentPacksFieldSpecified;
        
        private bool enableFileIngestToDataCloudField;
        
        private bool enableFileIngestToDataCloudFieldSpecified;
        
        private bool enableFileShareSetByRecordField;
        
        private bool enableFileShareSetByRecordFieldSpecified;
        
        private bool enableFilesUsrShareNetRestrictedField;
        
        private bool enableFilesUsrShareNetRestrictedFieldSpecified;
        
        private bool enableJPGPreviewsField;
        
        private bool enableJPGPreviewsFieldSpecified;
        
        private bool enableLWCFileUploadField;
        
        private bool enableLWCFileUploadFieldSpecified;
        
        private bool enableLWCFileUploadInFlowsField;
        
        private bool enableLWCFileUploadInFlowsFieldSpecified;
        
        private bool enableLibraryManagedFilesField;
        
        private bool enableLibraryManagedFilesFieldSpecified;
        
        private bool enableShowChatterFilesInContentField;
        
        private bool enableShowChatterFilesInContentFieldSpecified;
        
        private bool enableSiteGuestUserToUploadFilesField;
        
        private bool enableSiteGuestUserToUploadFilesFieldSpecified;
        
        private bool enableUploadFilesOnAttachmentsField;
        
        private bool enableUploadFilesOnAttachmentsFieldSpecified;
        
        private bool setValidContentTypeForAtchDocDownloadField;
        
        private bool setValidContentTypeForAtchDocDownloadFieldSpecified;
        
        private bool skipContentAssetTriggersField;
        
        private bool skipContentAssetTriggersFieldSpecified;
        
        private bool skipContentAssetTriggersOnDeployField;
        
        private bool skipContentAssetTriggersOnDeployFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableCMSC2CConnections {
            get {
                return this.enableCMSC2CConnectionsField;
            }
            set {
                this.enableCMSC2CConnectionsField = value;
                this.RaisePropertyChanged("enableCMSC2CConnections");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCMSC2CConnectionsSpecified {
            get {
                return this.enableCMSC2CConnectionsFieldSpecified;
            }
            set {
                this.enableCMSC2CConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("enableCMSC2CConnectionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableChatterFileLink {
            get {
                return this.enableChatterFileLinkField;
            }
            set {
                this.enableChatterFileLinkField = value;
                this.RaisePropertyChanged("enableChatterFileLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterFileLinkSpecified {
            get {
                return this.enableChatterFileLinkFieldSpecified;
            }
            set {
                this.enableChatterFileLinkFieldSpecified = value;
                this.RaisePropertyChanged("enableChatterFileLinkSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableContent {
            get {
                return this.enableContentField;
            }
            set {
                this.enableContentField = value;
                this.RaisePropertyChanged("enableContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentSpecified {
            get {
                return this.enableContentFieldSpecified;
            }
            set {
                this.enableContentFieldSpecified = value;
                this.RaisePropertyChanged("enableContentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableContentAutoAssign {
            get {
                return this.enableContentAutoAssignField;
            }
            set {
                this.enableContentAutoAssignField = value;
                this.RaisePropertyChanged("enableContentAutoAssign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentAutoAssignSpecified {
            get {
                return this.enableContentAutoAssignFieldSpecified;
            }
            set {
                this.enableContentAutoAssignFieldSpecified = value;
                this.RaisePropertyChanged("enableContentAutoAssignSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableContentDistForPortalUsers {
            get {
                return this.enableContentDistForPortalUsersField;
            }
            set {
                this.enableContentDistForPortalUsersField = value;
                this.RaisePropertyChanged("enableContentDistForPortalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistForPortalUsersSpecified {
            get {
                return this.enableContentDistForPortalUsersFieldSpecified;
            }
            set {
                this.enableContentDistForPortalUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableContentDistForPortalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableContentDistPwOptionsBit1 {
            get {
                return this.enableContentDistPwOptionsBit1Field;
            }
            set {
                this.enableContentDistPwOptionsBit1Field = value;
                this.RaisePropertyChanged("enableContentDistPwOptionsBit1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistPwOptionsBit1Specified {
            get {
                return this.enableContentDistPwOptionsBit1FieldSpecified;
            }
            set {
                this.enableContentDistPwOptionsBit1FieldSpecified = value;
                this.RaisePropertyChanged("enableContentDistPwOptionsBit1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableContentDistPwOptionsBit2 {
            get {
                return this.enableContentDistPwOptionsBit2Field;
            }
            set {
                this.enableContentDistPwOptionsBit2Field = value;
                this.RaisePropertyChanged("enableContentDistPwOptionsBit2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistPwOptionsBit2Specified {
            get {
                return this.enableContentDistPwOptionsBit2FieldSpecified;
            }
            set {
                this.enableContentDistPwOptionsBit2FieldSpecified = value;
                this.RaisePropertyChanged("enableContentDistPwOptionsBit2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableContentDistribution {
            get {
                return this.enableContentDistributionField;
            }
            set {
                this.enableContentDistributionField = value;
                this.RaisePropertyChanged("enableContentDistribution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentDistributionSpecified {
            get {
                return this.enableContentDistributionFieldSpecified;
            }
            set {
                this.enableContentDistributionFieldSpecified = value;
                this.RaisePropertyChanged("enableContentDistributionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableContentHubAWSS3Pref {
            get {
                return this.enableContentHubAWSS3PrefField;
            }
            set {
                this.enableContentHubAWSS3PrefField = value;
                this.RaisePropertyChanged("enableContentHubAWSS3Pref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubAWSS3PrefSpecified {
            get {
                return this.enableContentHubAWSS3PrefFieldSpecified;
            }
            set {
                this.enableContentHubAWSS3PrefFieldSpecified = value;
                this.RaisePropertyChanged("enableContentHubAWSS3PrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableContentHubUploadAWSS3Pref {
            get {
                return this.enableContentHubUploadAWSS3PrefField;
            }
            set {
                this.enableContentHubUploadAWSS3PrefField = value;
                this.RaisePropertyChanged("enableContentHubUploadAWSS3Pref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentHubUploadAWSS3PrefSpecified {
            get {
                return this.enableContentHubUploadAWSS3PrefFieldSpecified;
            }
            set {
                this.enableContentHubUploadAWSS3PrefFieldSpecified = value;
                this.RaisePropertyChanged("enableContentHubUploadAWSS3PrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableContentSupportMultiLanguage {
            get {
                return this.enableContentSupportMultiLanguageField;
            }
            set {
                this.enableContentSupportMultiLanguageField = value;
                this.RaisePropertyChanged("enableContentSupportMultiLanguage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentSupportMultiLanguageSpecified {
            get {
                return this.enableContentSupportMultiLanguageFieldSpecified;
            }
            set {
                this.enableContentSupportMultiLanguageFieldSpecified = value;
                this.RaisePropertyChanged("enableContentSupportMultiLanguageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableContentWorkspaceAccess {
            get {
                return this.enableContentWorkspaceAccessField;
            }
            set {
                this.enableContentWorkspaceAccessField = value;
                this.RaisePropertyChanged("enableContentWorkspaceAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableContentWorkspaceAccessSpecified {
            get {
                return this.enableContentWorkspaceAccessFieldSpecified;
            }
            set {
                this.enableContentWorkspaceAccessFieldSpecified = value;
                this.RaisePropertyChanged("enableContentWorkspaceAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableDeleteFileInContentPacks {
            get {
                return this.enableDeleteFileInContentPacksField;
            }
            set {
                this.enableDeleteFileInContentPacksField = value;
                this.RaisePropertyChanged("enableDeleteFileInContentPacks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteFileInContentPacksSpecified {
            get {
                return this.enableDeleteFileInContentPacksFieldSpecified;
            }
            set {
                this.enableDeleteFileInContentPacksFieldSpecified = value;
                this.RaisePropertyChanged("enableDeleteFileInContentPacksSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableFileIngestToDataCloud {
            get {
                return this.enableFileIngestToDataCloudField;
            }
            set {
                this.enableFileIngestToDataCloudField = value;
                this.RaisePropertyChanged("enableFileIngestToDataCloud");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFileIngestToDataCloudSpecified {
            get {
                return this.enableFileIngestToDataCloudFieldSpecified;
            }
            set {
                this.enableFileIngestToDataCloudFieldSpecified = value;
                this.RaisePropertyChanged("enableFileIngestToDataCloudSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableFileShareSetByRecord {
            get {
                return this.enableFileShareSetByRecordField;
            }
            set {
                this.enableFileShareSetByRecordField = value;
                this.RaisePropertyChanged("enableFileShareSetByRecord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFileShareSetByRecordSpecified {
            get {
                return this.enableFileShareSetByRecordFieldSpecified;
            }
            set {
                this.enableFileShareSetByRecordFieldSpecified = value;
                this.RaisePropertyChanged("enableFileShareSetByRecordSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableFilesUsrShareNetRestricted {
            get {
                return this.enableFilesUsrShareNetRestrictedField;
            }
            set {
                this.enableFilesUsrShareNetRestrictedField = value;
                this.RaisePropertyChanged("enableFilesUsrShareNetRestricted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFilesUsrShareNetRestrictedSpecified {
            get {
                return this.enableFilesUsrShareNetRestrictedFieldSpecified;
            }
            set {
                this.enableFilesUsrShareNetRestrictedFieldSpecified = value;
                this.RaisePropertyChanged("enableFilesUsrShareNetRestrictedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableJPGPreviews {
            get {
                return this.enableJPGPreviewsField;
            }
            set {
                this.enableJPGPreviewsField = value;
                this.RaisePropertyChanged("enableJPGPreviews");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableJPGPreviewsSpecified {
            get {
                return this.enableJPGPreviewsFieldSpecified;
            }
            set {
                this.enableJPGPreviewsFieldSpecified = value;
                this.RaisePropertyChanged("enableJPGPreviewsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableLWCFileUpload {
            get {
                return this.enableLWCFileUploadField;
            }
            set {
                this.enableLWCFileUploadField = value;
                this.RaisePropertyChanged("enableLWCFileUpload");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLWCFileUploadSpecified {
            get {
                return this.enableLWCFileUploadFieldSpecified;
            }
            set {
                this.enableLWCFileUploadFieldSpecified = value;
                this.RaisePropertyChanged("enableLWCFileUploadSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableLWCFileUploadInFlows {
            get {
                return this.enableLWCFileUploadInFlowsField;
            }
            set {
                this.enableLWCFileUploadInFlowsField = value;
                this.RaisePropertyChanged("enableLWCFileUploadInFlows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLWCFileUploadInFlowsSpecified {
            get {
                return this.enableLWCFileUploadInFlowsFieldSpecified;
            }
            set {
                this.enableLWCFileUploadInFlowsFieldSpecified = value;
                this.RaisePropertyChanged("enableLWCFileUploadInFlowsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableLibraryManagedFiles {
            get {
                return this.enableLibraryManagedFilesField;
            }
            set {
                this.enableLibraryManagedFilesField = value;
                this.RaisePropertyChanged("enableLibraryManagedFiles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLibraryManagedFilesSpecified {
            get {
                return this.enableLibraryManagedFilesFieldSpecified;
            }
            set {
                this.enableLibraryManagedFilesFieldSpecified = value;
                this.RaisePropertyChanged("enableLibraryManagedFilesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableShowChatterFilesInContent {
            get {
                return this.enableShowChatterFilesInContentField;
            }
            set {
                this.enableShowChatterFilesInContentField = value;
                this.RaisePropertyChanged("enableShowChatterFilesInContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableShowChatterFilesInContentSpecified {
            get {
                return this.enableShowChatterFilesInContentFieldSpecified;
            }
            set {
                this.enableShowChatterFilesInContentFieldSpecified = value;
                this.RaisePropertyChanged("enableShowChatterFilesInContentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableSiteGuestUserToUploadFiles {
            get {
                return this.enableSiteGuestUserToUploadFilesField;
            }
            set {
                this.enableSiteGuestUserToUploadFilesField = value;
                this.RaisePropertyChanged("enableSiteGuestUserToUploadFiles");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSiteGuestUserToUploadFilesSpecified {
            get {
                return this.enableSiteGuestUserToUploadFilesFieldSpecified;
            }
            set {
                this.enableSiteGuestUserToUploadFilesFieldSpecified = value;
                this.RaisePropertyChanged("enableSiteGuestUserToUploadFilesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableUploadFilesOnAttachments {
            get {
                return this.enableUploadFilesOnAttachmentsField;
            }
            set {
                this.enableUploadFilesOnAttachmentsField = value;
                this.RaisePropertyChanged("enableUploadFilesOnAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUploadFilesOnAttachmentsSpecified {
            get {
                return this.enableUploadFilesOnAttachmentsFieldSpecified;
            }
            set {
                this.enableUploadFilesOnAttachmentsFieldSpecified = value;
                this.RaisePropertyChanged("enableUploadFilesOnAttachmentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool setValidContentTypeForAtchDocDownload {
            get {
                return this.setValidContentTypeForAtchDocDownloadField;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadField = value;
                this.RaisePropertyChanged("setValidContentTypeForAtchDocDownload");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setValidContentTypeForAtchDocDownloadSpecified {
            get {
                return this.setValidContentTypeForAtchDocDownloadFieldSpecified;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadFieldSpecified = value;
                this.RaisePropertyChanged("setValidContentTypeForAtchDocDownloadSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool skipContentAssetTriggers {
            get {
                return this.skipContentAssetTriggersField;
            }
            set {
                this.skipContentAssetTriggersField = value;
                this.RaisePropertyChanged("skipContentAssetTriggers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipContentAssetTriggersSpecified {
            get {
                return this.skipContentAssetTriggersFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersFieldSpecified = value;
                this.RaisePropertyChanged("skipContentAssetTriggersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool skipContentAssetTriggersOnDeploy {
            get {
                return this.skipContentAssetTriggersOnDeployField;
            }
            set {
                this.skipContentAssetTriggersOnDeployField = value;
                this.RaisePropertyChanged("skipContentAssetTriggersOnDeploy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipContentAssetTriggersOnDeploySpecified {
            get {
                return this.skipContentAssetTriggersOnDeployFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersOnDeployFieldSpecified = value;
                this.RaisePropertyChanged("skipContentAssetTriggersOnDeploySpecified");
            }
        }
    }
}
