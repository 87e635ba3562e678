// Stand-in for Windows Workflow Foundation 3's System.Workflow.ComponentModel, which runs only on .NET Framework:
// only the dependency properties and the activity name that MyWorkflow uses.
using System;
using System.Collections.Generic;

namespace System.Workflow.ComponentModel {
    
    
    public sealed class DependencyProperty {
        
        private DependencyProperty(string name, Type propertyType) {
            this.Name = name;
            this.PropertyType = propertyType;
        }
        
        public string Name { get; }
        
        public Type PropertyType { get; }
        
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType) {
            return new DependencyProperty(name, propertyType);
        }
    }
    
    public class DependencyObject {
        
        // Values are kept under each property's registered name.
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        
        public object GetValue(DependencyProperty dependencyProperty) {
            if (this.values.TryGetValue(dependencyProperty.Name, out object value)) {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }
        
        public void SetValue(DependencyProperty dependencyProperty, object value) {
            this.values[dependencyProperty.Name] = value;
        }
    }
    
    public class Activity : DependencyObject {
        
        public string Name { get; set; }
    }
}
