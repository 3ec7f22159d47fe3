namespace SalesforceDLForExcel.SFDCMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9221.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class ApexSettings : Metadata {
        private int defaultQueueableDelayField;

        private bool defaultQueueableDelayFieldSpecified;

        private bool enableAggregateCodeCoverageOnlyField;

        private bool enableAggregateCodeCoverageOnlyFieldSpecified;

        private bool enableApexAccessRightsPrefField;

        private bool enableApexAccessRightsPrefFieldSpecified;

        private bool enableApexApprovalLockUnlockField;

        private bool enableApexApprovalLockUnlockFieldSpecified;

        private bool enableApexCtrlImplicitWithSharingPrefField;

        private bool enableApexCtrlImplicitWithSharingPrefFieldSpecified;

        private bool enableApexPropertyGetterPrefField;

        private bool enableApexPropertyGetterPrefFieldSpecified;

        private bool enableAsyncApexElasticExecutionsField;

        private bool enableAsyncApexElasticExecutionsFieldSpecified;

        private bool enableAuraApexCtrlAuthUserAccessCheckPrefField;

        private bool enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified;

        private bool enableAuraApexCtrlGuestUserAccessCheckPrefField;

        private bool enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified;

        private bool enableBlockPackagedApexExecAnonField;

        private bool enableBlockPackagedApexExecAnonFieldSpecified;

        private bool enableCompileOnDeployField;

        private bool enableCompileOnDeployFieldSpecified;

        private bool enableDebugLogsDuringDeploymentField;

        private bool enableDebugLogsDuringDeploymentFieldSpecified;

        private bool enableDisableParallelApexTestingField;

        private bool enableDisableParallelApexTestingFieldSpecified;

        private bool enableGaplessTestAutoNumField;

        private bool enableGaplessTestAutoNumFieldSpecified;

        private bool enableMngdCtrlActionAccessPrefField;

        private bool enableMngdCtrlActionAccessPrefFieldSpecified;

        private bool enableNonCertifiedApexMdCrudField;

        private bool enableNonCertifiedApexMdCrudFieldSpecified;

        private bool enableRestrictCommunityExecAnonField;

        private bool enableRestrictCommunityExecAnonFieldSpecified;

        private bool enableSecureNoArgConstructorPrefField;

        private bool enableSecureNoArgConstructorPrefFieldSpecified;

        private bool enableTestSetupSkipTestResultsField;

        private bool enableTestSetupSkipTestResultsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int defaultQueueableDelay {
            get {
                return this.defaultQueueableDelayField;
            }
            set {
                this.defaultQueueableDelayField = value;
                this.RaisePropertyChanged("defaultQueueableDelay");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultQueueableDelaySpecified {
            get {
                return this.defaultQueueableDelayFieldSpecified;
            }
            set {
                this.defaultQueueableDelayFieldSpecified = value;
                this.RaisePropertyChanged("defaultQueueableDelaySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAggregateCodeCoverageOnly {
            get {
                return this.enableAggregateCodeCoverageOnlyField;
            }
            set {
                this.enableAggregateCodeCoverageOnlyField = value;
                this.RaisePropertyChanged("enableAggregateCodeCoverageOnly");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAggregateCodeCoverageOnlySpecified {
            get {
                return this.enableAggregateCodeCoverageOnlyFieldSpecified;
            }
            set {
                this.enableAggregateCodeCoverageOnlyFieldSpecified = value;
                this.RaisePropertyChanged("enableAggregateCodeCoverageOnlySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableApexAccessRightsPref {
            get {
                return this.enableApexAccessRightsPrefField;
            }
            set {
                this.enableApexAccessRightsPrefField = value;
                this.RaisePropertyChanged("enableApexAccessRightsPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexAccessRightsPrefSpecified {
            get {
                return this.enableApexAccessRightsPrefFieldSpecified;
            }
            set {
                this.enableApexAccessRightsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableApexAccessRightsPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableApexApprovalLockUnlock {
            get {
                return this.enableApexApprovalLockUnlockField;
            }
            set {
                this.enableApexApprovalLockUnlockField = value;
                this.RaisePropertyChanged("enableApexApprovalLockUnlock");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexApprovalLockUnlockSpecified {
            get {
                return this.enableApexApprovalLockUnlockFieldSpecified;
            }
            set {
                this.enableApexApprovalLockUnlockFieldSpecified = value;
                this.RaisePropertyChanged("enableApexApprovalLockUnlockSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableApexCtrlImplicitWithSharingPref {
            get {
                return this.enableApexCtrlImplicitWithSharingPrefField;
            }
            set {
                this.enableApexCtrlImplicitWithSharingPrefField = value;
                this.RaisePropertyChanged("enableApexCtrlImplicitWithSharingPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexCtrlImplicitWithSharingPrefSpecified {
            get {
                return this.enableApexCtrlImplicitWithSharingPrefFieldSpecified;
            }
            set {
                this.enableApexCtrlImplicitWithSharingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableApexCtrlImplicitWithSharingPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableApexPropertyGetterPref {
            get {
                return this.enableApexPropertyGetterPrefField;
            }
            set {
                this.enableApexPropertyGetterPrefField = value;
                this.RaisePropertyChanged("enableApexPropertyGetterPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexPropertyGetterPrefSpecified {
            get {
                return this.enableApexPropertyGetterPrefFieldSpecified;
            }
            set {
                this.enableApexPropertyGetterPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableApexPropertyGetterPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableAsyncApexElasticExecutions {
            get {
                return this.enableAsyncApexElasticExecutionsField;
            }
            set {
                this.enableAsyncApexElasticExecutionsField = value;
                this.RaisePropertyChanged("enableAsyncApexElasticExecutions");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAsyncApexElasticExecutionsSpecified {
            get {
                return this.enableAsyncApexElasticExecutionsFieldSpecified;
            }
            set {
                this.enableAsyncApexElasticExecutionsFieldSpecified = value;
                this.RaisePropertyChanged("enableAsyncApexElasticExecutionsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableAuraApexCtrlAuthUserAccessCheckPref {
            get {
                return this.enableAuraApexCtrlAuthUserAccessCheckPrefField;
            }
            set {
                this.enableAuraApexCtrlAuthUserAccessCheckPrefField = value;
                this.RaisePropertyChanged("enableAuraApexCtrlAuthUserAccessCheckPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraApexCtrlAuthUserAccessCheckPrefSpecified {
            get {
                return this.enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified;
            }
            set {
                this.enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAuraApexCtrlAuthUserAccessCheckPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableAuraApexCtrlGuestUserAccessCheckPref {
            get {
                return this.enableAuraApexCtrlGuestUserAccessCheckPrefField;
            }
            set {
                this.enableAuraApexCtrlGuestUserAccessCheckPrefField = value;
                this.RaisePropertyChanged("enableAuraApexCtrlGuestUserAccessCheckPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraApexCtrlGuestUserAccessCheckPrefSpecified {
            get {
                return this.enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified;
            }
            set {
                this.enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAuraApexCtrlGuestUserAccessCheckPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableBlockPackagedApexExecAnon {
            get {
                return this.enableBlockPackagedApexExecAnonField;
            }
            set {
                this.enableBlockPackagedApexExecAnonField = value;
                this.RaisePropertyChanged("enableBlockPackagedApexExecAnon");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBlockPackagedApexExecAnonSpecified {
            get {
                return this.enableBlockPackagedApexExecAnonFieldSpecified;
            }
            set {
                this.enableBlockPackagedApexExecAnonFieldSpecified = value;
                this.RaisePropertyChanged("enableBlockPackagedApexExecAnonSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableCompileOnDeploy {
            get {
                return this.enableCompileOnDeployField;
            }
            set {
                this.enableCompileOnDeployField = value;
                this.RaisePropertyChanged("enableCompileOnDeploy");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompileOnDeploySpecified {
            get {
                return this.enableCompileOnDeployFieldSpecified;
            }
            set {
                this.enableCompileOnDeployFieldSpecified = value;
                this.RaisePropertyChanged("enableCompileOnDeploySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableDebugLogsDuringDeployment {
            get {
                return this.enableDebugLogsDuringDeploymentField;
            }
            set {
                this.enableDebugLogsDuringDeploymentField = value;
                this.RaisePropertyChanged("enableDebugLogsDuringDeployment");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDebugLogsDuringDeploymentSpecified {
            get {
                return this.enableDebugLogsDuringDeploymentFieldSpecified;
            }
            set {
                this.enableDebugLogsDuringDeploymentFieldSpecified = value;
                this.RaisePropertyChanged("enableDebugLogsDuringDeploymentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableDisableParallelApexTesting {
            get {
                return this.enableDisableParallelApexTestingField;
            }
            set {
                this.enableDisableParallelApexTestingField = value;
                this.RaisePropertyChanged("enableDisableParallelApexTesting");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDisableParallelApexTestingSpecified {
            get {
                return this.enableDisableParallelApexTestingFieldSpecified;
            }
            set {
                this.enableDisableParallelApexTestingFieldSpecified = value;
                this.RaisePropertyChanged("enableDisableParallelApexTestingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableGaplessTestAutoNum {
            get {
                return this.enableGaplessTestAutoNumField;
            }
            set {
                this.enableGaplessTestAutoNumField = value;
                this.RaisePropertyChanged("enableGaplessTestAutoNum");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGaplessTestAutoNumSpecified {
            get {
                return this.enableGaplessTestAutoNumFieldSpecified;
            }
            set {
                this.enableGaplessTestAutoNumFieldSpecified = value;
                this.RaisePropertyChanged("enableGaplessTestAutoNumSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableMngdCtrlActionAccessPref {
            get {
                return this.enableMngdCtrlActionAccessPrefField;
            }
            set {
                this.enableMngdCtrlActionAccessPrefField = value;
                this.RaisePropertyChanged("enableMngdCtrlActionAccessPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMngdCtrlActionAccessPrefSpecified {
            get {
                return this.enableMngdCtrlActionAccessPrefFieldSpecified;
            }
            set {
                this.enableMngdCtrlActionAccessPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMngdCtrlActionAccessPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableNonCertifiedApexMdCrud {
            get {
                return this.enableNonCertifiedApexMdCrudField;
            }
            set {
                this.enableNonCertifiedApexMdCrudField = value;
                this.RaisePropertyChanged("enableNonCertifiedApexMdCrud");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonCertifiedApexMdCrudSpecified {
            get {
                return this.enableNonCertifiedApexMdCrudFieldSpecified;
            }
            set {
                this.enableNonCertifiedApexMdCrudFieldSpecified = value;
                this.RaisePropertyChanged("enableNonCertifiedApexMdCrudSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableRestrictCommunityExecAnon {
            get {
                return this.enableRestrictCommunityExecAnonField;
            }
            set {
                this.enableRestrictCommunityExecAnonField = value;
                this.RaisePropertyChanged("enableRestrictCommunityExecAnon");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRestrictCommunityExecAnonSpecified {
            get {
                return this.enableRestrictCommunityExecAnonFieldSpecified;
            }
            set {
                this.enableRestrictCommunityExecAnonFieldSpecified = value;
                this.RaisePropertyChanged("enableRestrictCommunityExecAnonSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableSecureNoArgConstructorPref {
            get {
                return this.enableSecureNoArgConstructorPrefField;
            }
            set {
                this.enableSecureNoArgConstructorPrefField = value;
                this.RaisePropertyChanged("enableSecureNoArgConstructorPref");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecureNoArgConstructorPrefSpecified {
            get {
                return this.enableSecureNoArgConstructorPrefFieldSpecified;
            }
            set {
                this.enableSecureNoArgConstructorPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableSecureNoArgConstructorPrefSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableTestSetupSkipTestResults {
            get {
                return this.enableTestSetupSkipTestResultsField;
            }
            set {
                this.enableTestSetupSkipTestResultsField = value;
                this.RaisePropertyChanged("enableTestSetupSkipTestResults");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTestSetupSkipTestResultsSpecified {
            get {
                return this.enableTestSetupSkipTestResultsFieldSpecified;
            }
            set {
                this.enableTestSetupSkipTestResultsFieldSpecified = value;
                this.RaisePropertyChanged("enableTestSetupSkipTestResultsSpecified");
            }
        }
    }
}
