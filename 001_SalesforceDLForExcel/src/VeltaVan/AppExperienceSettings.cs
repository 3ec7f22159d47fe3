namespace VeltaVan
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.7.3081.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public partial class AppExperienceSettings : MetadataForSettings
    {

        private bool doesHideAllAppsInAppLauncherField;

        private bool doesHideAllAppsInAppLauncherFieldSpecified;

        public bool doesHideAllAppsInAppLauncher
        {
            get
            {
                return this.doesHideAllAppsInAppLauncherField;
            }
            set
            {
                this.doesHideAllAppsInAppLauncherField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesHideAllAppsInAppLauncherSpecified
        {
            get
            {
                return this.doesHideAllAppsInAppLauncherFieldSpecified;
            }
            set
            {
                this.doesHideAllAppsInAppLauncherFieldSpecified = value;
            }
        }
    }
}
