// Does the workflow host's part: creates MyWorkflow, hands in its parameters and prints them.
using System;
using System.Reflection;
using MIBERA;

MyWorkflow workflow = new MyWorkflow();
workflow.WFInstanceID = Guid.NewGuid();
workflow.Document = new ExampleDocument();
// Each argument must have the form Name=Value and is split at its first '=', so "Initiator=a=b"
// sets Initiator to "a=b".
foreach (string argument in args) {
    int equals = argument.IndexOf('=');
    // DeclaredOnly leaves out the inherited Name, so only MyWorkflow's own properties qualify, and
    // an argument without '=' gets no property.
    PropertyInfo property = equals < 0 ? null : typeof(MyWorkflow).GetProperty(argument.Substring(0, equals), BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
    // The Guid and document properties fail this check too, so only string parameters can be set
    // here.
    if (property == null || property.PropertyType != typeof(string)) {
        Console.Error.WriteLine($"Not a parameter of MyWorkflow: {argument} (expected Name=Value)");
        return 1;
    }
    property.SetValue(workflow, argument.Substring(equals + 1));
}
// Name is printed separately because the DeclaredOnly listing below skips it.
Console.WriteLine($"Name = {workflow.Name}");
foreach (PropertyInfo property in typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
    Console.WriteLine($"{property.Name} = {property.GetValue(workflow)}");
}
return 0;

class ExampleDocument : MIBERA.Workflow.DocumentBase.IDocument { }
