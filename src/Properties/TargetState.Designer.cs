namespace Intel.DAL.Services.TargetState.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    public sealed class TargetState : global::System.Configuration.ApplicationSettingsBase {
        
        private static TargetState defaultInstance = ((TargetState)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new TargetState())));
        
        public static TargetState Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AllowNullSteppingInDeviceFamilyName {
            get {
                return ((bool)(this["AllowNullSteppingInDeviceFamilyName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LNode")]
        public string IStateNodeNameToRemove {
            get {
                return ((string)(this["IStateNodeNameToRemove"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("500")]
        public int MaximumLRUCacheSize {
            get {
                return ((int)(this["MaximumLRUCacheSize"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("non-cache descriptor found in TS cache container \'{0}\'?")]
        public string NonCacheDescriptorFoundException {
            get {
                return ((string)(this["NonCacheDescriptorFoundException"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Vertex is either null or not BAR or Spot-based")]
        public string VertexIsNotBarOrSpotException {
            get {
                return ((string)(this["VertexIsNotBarOrSpotException"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TargetStateNavigator requires an TargetStateContainer")]
        public string MissingTargetStateContainerException {
            get {
                return ((string)(this["MissingTargetStateContainerException"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Internal Error: Vertex not loaded, and not loadable!")]
        public string InvalidLoadableVertexException {
            get {
                return ((string)(this["InvalidLoadableVertexException"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("No loader found called {0} for vertex {1}")]
        public string MissingLoaderException {
            get {
                return ((string)(this["MissingLoaderException"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cannot set value\'s valid bit because there is a missing cache binding descriptor")]
        public string MissingCacheBindingDescriptorException {
            get {
                return ((string)(this["MissingCacheBindingDescriptorException"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Haven\'t implemented the tricky case of write to absolute indices for nodes tha" +
            "t sit above their bindings")]
        public string NotImplementedWriteAbsoluteIndicesException {
            get {
                return ((string)(this["NotImplementedWriteAbsoluteIndicesException"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("IsInvalidStateNode")]
        public string IsInvalidStateNodeTag {
            get {
                return ((string)(this["IsInvalidStateNodeTag"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NonCacheableTargetStateNode")]
        public string NonCacheableTargetStateNodeTag {
            get {
                return ((string)(this["NonCacheableTargetStateNodeTag"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("XStateOperation.{0}")]
        public string XStateOperationContainerNameMask {
            get {
                return ((string)(this["XStateOperationContainerNameMask"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LoaderName")]
        public string LoaderNameTag {
            get {
                return ((string)(this["LoaderNameTag"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Unable to compile procedure definition for State {0} Operation!")]
        public string UnableToCompileProcedureException {
            get {
                return ((string)(this["UnableToCompileProcedureException"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("StateAccess")]
        public string EStateAccessTypeTag {
            get {
                return ((string)(this["EStateAccessTypeTag"]));
            }
        }
    }
}
