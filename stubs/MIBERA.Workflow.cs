// Stand-in for the workflow platform's own types, which no registry serves: only what MyWorkflow uses.

namespace MIBERA.Workflow.Activities {
    
    
    public class SquentialWF : global::System.Workflow.ComponentModel.Activity {
    }
}

namespace MIBERA.Workflow.DocumentBase {
    
    
    public interface IDocument {
    }
}
