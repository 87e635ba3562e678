/*
 * Checks that MyWorkflow's values round-trip through its dependency-property store: defaults on a
 * fresh instance, values a host sets, and separate storage for every string property.
 */
using System;
using System.Reflection;
using MIBERA;
using Xunit;

public class MyWorkflowTests {
    
    private class Document : MIBERA.Workflow.DocumentBase.IDocument {
    }
    
    [Fact]
    public void HostStartsWorkflowAndHandsInItsParameters() {
        MyWorkflow workflow = new MyWorkflow();
        Assert.Equal("MyWorkflow", workflow.Name);
        // An unset Guid comes back as Guid.Empty from GetValue's value-type default.
        Assert.Equal(Guid.Empty, workflow.WFInstanceID);
        
        Guid id = Guid.NewGuid();
        Document document = new Document();
        workflow.WFInstanceID = id;
        workflow.Initiator = "alice";
        workflow.Document = document;
        
        Assert.Equal(id, workflow.WFInstanceID);
        Assert.Equal("alice", workflow.Initiator);
        Assert.Same(document, workflow.Document);
    }
    
    [Fact]
    public void EachFormFieldIsKeptUnderItsOwnName() {
        MyWorkflow workflow = new MyWorkflow();
        PropertyInfo[] fields = Array.FindAll(typeof(MyWorkflow).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), p => p.PropertyType == typeof(string));
        // 14 is the count of string registrations, so adding or removing one changes this number.
        Assert.Equal(14, fields.Length);
        foreach (PropertyInfo field in fields) {
            // Each field gets a value derived from its own name, so two fields sharing a key would
            // show up in the second loop.
            field.SetValue(workflow, "value of " + field.Name);
        }
        foreach (PropertyInfo field in fields) {
            Assert.Equal("value of " + field.Name, field.GetValue(workflow));
        }
    }
}
