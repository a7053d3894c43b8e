namespace MPFS21
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)System.Configuration.ApplicationSettingsBase.Synchronized(new Settings()));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("C:\\Vendor Solutions\\TCPIP Demo App\\WebPages2")]
        public string SourceDirectory
        {
            get
            {
                return (string)this["SourceDirectory"];
            }
            set
            {
                this["SourceDirectory"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("C:\\Vendor Solutions\\TCPIP Demo App\\MPFSImg2.bin")]
        public string SourceImage
        {
            get
            {
                return (string)this["SourceImage"];
            }
            set
            {
                this["SourceImage"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("True")]
        public bool StartWithDirectory
        {
            get
            {
                return (bool)this["StartWithDirectory"];
            }
            set
            {
                this["StartWithDirectory"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("C:\\Vendor Solutions\\TCPIP Demo App")]
        public string ProjectDirectory
        {
            get
            {
                return (string)this["ProjectDirectory"];
            }
            set
            {
                this["ProjectDirectory"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("MPFSImg2")]
        public string ImageName
        {
            get
            {
                return (string)this["ImageName"];
            }
            set
            {
                this["ImageName"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("True")]
        public bool UploadImageAfterBuild
        {
            get
            {
                return (bool)this["UploadImageAfterBuild"];
            }
            set
            {
                this["UploadImageAfterBuild"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("0")]
        public byte OutputFormat
        {
            get
            {
                return (byte)this["OutputFormat"];
            }
            set
            {
                this["OutputFormat"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("2"), DebuggerNonUserCode]
        public byte OutputVersion
        {
            get
            {
                return (byte)this["OutputVersion"];
            }
            set
            {
                this["OutputVersion"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("*.htm, *.html, *.cgi, *.xml")]
        public string DynamicFiles
        {
            get
            {
                return (string)this["DynamicFiles"];
            }
            set
            {
                this["DynamicFiles"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("*.inc, snmp.bib")]
        public string NoCompressFiles
        {
            get
            {
                return (string)this["NoCompressFiles"];
            }
            set
            {
                this["NoCompressFiles"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("64")]
        public decimal ReserveBlockClassic
        {
            get
            {
                return (decimal)this["ReserveBlockClassic"];
            }
            set
            {
                this["ReserveBlockClassic"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("MCHPBOARD")]
        public string UploadAddress
        {
            get
            {
                return (string)this["UploadAddress"];
            }
            set
            {
                this["UploadAddress"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("mpfsupload")]
        public string UploadPath
        {
            get
            {
                return (string)this["UploadPath"];
            }
            set
            {
                this["UploadPath"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("admin")]
        public string UploadUser
        {
            get
            {
                return (string)this["UploadUser"];
            }
            set
            {
                this["UploadUser"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("YOUR_UPLOAD_PASSWORD")]
        public string UploadPass
        {
            get
            {
                return (string)this["UploadPass"];
            }
            set
            {
                this["UploadPass"] = value;
            }
        }
    }
}
