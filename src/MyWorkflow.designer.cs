#pragma warning disable 1591

namespace MIBERA {
    
    
    public partial class MyWorkflow : global::MIBERA.Workflow.Activities.SquentialWF {
        
        #region Designer generated code
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public System.Guid WFInstanceID {
            get {
                return ((global::System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string Initiator {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public global::MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((global::MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrlRequisitonNumberTBValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBValueProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrlRequisitonNumberTBText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBTextProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrlRequisitionTypeRBValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBValueProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrlRequisitionTypeRBText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBTextProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrltypelistValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrltypelistValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrltypelistValueProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrltypelistText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrlemployeeValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrlemployeeText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string wfDropDownList13137Value {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string wfDropDownList13137Text {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrlresetckeckbox {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string chkDelete {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Workflow.Activities.Rules.Designer", "3.5.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public string ctrlempUsernameTXT {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty, value);
            }
        }
        #endregion
        
        public MyWorkflow() {
            this.InitializeComponent();
        }
    }
}

#pragma warning restore 1591
