namespace MPFS21.Properties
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

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("")]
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

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue(""), DebuggerNonUserCode]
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

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("False"), DebuggerNonUserCode]
        public bool StartWithImage
        {
            get
            {
                return (bool)this["StartWithImage"];
            }
            set
            {
                this["StartWithImage"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("True"), DebuggerNonUserCode]
        public bool OutputBIN
        {
            get
            {
                return (bool)this["OutputBIN"];
            }
            set
            {
                this["OutputBIN"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("False")]
        public bool OutputC18
        {
            get
            {
                return (bool)this["OutputC18"];
            }
            set
            {
                this["OutputC18"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("False"), DebuggerNonUserCode]
        public bool OutputASM30
        {
            get
            {
                return (bool)this["OutputASM30"];
            }
            set
            {
                this["OutputASM30"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("False"), DebuggerNonUserCode]
        public bool OutputC32
        {
            get
            {
                return (bool)this["OutputC32"];
            }
            set
            {
                this["OutputC32"] = value;
            }
        }

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("")]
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

        [System.Configuration.UserScopedSetting, DebuggerNonUserCode, System.Configuration.DefaultSettingValue("")]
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

        [System.Configuration.UserScopedSetting, System.Configuration.DefaultSettingValue("True"), DebuggerNonUserCode]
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
    }
}
