namespace Interop.Office.Core.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Decimals of the deviations.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int Tolerance_iPrecision
        {
            get
            {
                return ((int)(this["Tolerance_iPrecision"]));
            }
            set
            {
                this["Tolerance_iPrecision"] = value;
            }
        }

        /// <summary>
        /// Whether the tolerance code, such as H7, is written on the dimension.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool Tolerance_bDisplayGCD
        {
            get
            {
                return ((bool)(this["Tolerance_bDisplayGCD"]));
            }
            set
            {
                this["Tolerance_bDisplayGCD"] = value;
            }
        }
    }
}
