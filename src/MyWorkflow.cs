/*
 * Declares MyWorkflow's parameters as dependency properties: a Guid instance id, a document, and
 * fourteen string properties, which are the initiator and the form fields. Values pass through the
 * DependencyObject store, which keeps each one under its registered name. An unset value-type
 * property reads back as its default, and an unset reference property reads back as null.
 * InitializeComponent gives the activity its name.
 */
using System.Workflow.ComponentModel;

namespace MIBERA {
    
    
    public partial class MyWorkflow {
        
        /// <summary>
        /// Guid is a value type, so before any set GetValue builds a default with
        /// Activator.CreateInstance and returns Guid.Empty, never null.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        /// <summary>
        /// The property type is an interface, so an unset document reads back as null, and a set
        /// one is returned as the very object stored.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        /// <summary>
        /// The registered name string is the dictionary key in the store, so each name here must be
        /// unique; two registrations with the same name would overwrite each other's values.
        /// </summary>
        public static DependencyProperty ctrlRequisitonNumberTBValueProperty = DependencyProperty.Register("ctrlRequisitonNumberTBValue", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlRequisitonNumberTBTextProperty = DependencyProperty.Register("ctrlRequisitonNumberTBText", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlRequisitionTypeRBValueProperty = DependencyProperty.Register("ctrlRequisitionTypeRBValue", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlRequisitionTypeRBTextProperty = DependencyProperty.Register("ctrlRequisitionTypeRBText", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrltypelistValueProperty = DependencyProperty.Register("ctrltypelistValue", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrltypelistTextProperty = DependencyProperty.Register("ctrltypelistText", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlemployeeValueProperty = DependencyProperty.Register("ctrlemployeeValue", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlemployeeTextProperty = DependencyProperty.Register("ctrlemployeeText", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty wfDropDownList13137ValueProperty = DependencyProperty.Register("wfDropDownList13137Value", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty wfDropDownList13137TextProperty = DependencyProperty.Register("wfDropDownList13137Text", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlresetckeckboxProperty = DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        public static DependencyProperty ctrlempUsernameTXTProperty = DependencyProperty.Register("ctrlempUsernameTXT", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// Sets the inherited Activity.Name, which the tests expect to read as "MyWorkflow" right
        /// after construction.
        /// </summary>
        private void InitializeComponent() {
            this.Name = "MyWorkflow";
        }
    }
}
