// Plain stand-in for the FactoryTalk Optix runtime's assemblies (UAManagedCore, FTOptix.*): only what this project calls.
using System;
using System.Collections.Generic;

namespace UAManagedCore.OpcUa { }

namespace UAManagedCore
{
    public class MapTypeAttribute : Attribute
    {
        public string NamespaceUri;
        public string Guid;
    }

    public record NodeId(int NamespaceIndex, Guid Id);

    public static class NamespaceMapProvider
    {
        private static readonly List<string> uris = new() { "http://opcfoundation.org/UA/" };

        public static int GetNamespaceIndex(string uri)
        {
            if (!uris.Contains(uri))
                uris.Add(uri);
            return uris.IndexOf(uri);
        }
    }

    public record LocalizedText(string Text);

    public record UAValue(object Value);

    public interface IUAObject { }

    public interface IUAVariable
    {
        UAValue Value { get; }
        void SetValue(object value);
    }

    public class UAVariable : IUAVariable
    {
        public UAValue Value { get; private set; }

        public void SetValue(object value) => Value = new UAValue(value);
    }

    public class References : Dictionary<string, object>
    {
        public IUAObject GetObject(string name) => (IUAObject)this[name];

        public IUAVariable GetVariable(string name) => (IUAVariable)this[name];
    }

    public class UAObject : IUAObject
    {
        public References Refs { get; } = new();
    }

    public static class Log
    {
        public static void Info(string message) => Console.WriteLine(message);
    }
}

namespace FTOptix.CoreBase
{
    public class MethodInvocation(object target, string method) : UAManagedCore.UAObject
    {
        public void Invoke() => target.GetType().GetMethod(method).Invoke(target, null);
    }
}

namespace FTOptix.UI
{
    public class Window : UAManagedCore.UAObject { }

    public class Panel : UAManagedCore.UAObject { }

    public class Dialog : UAManagedCore.UAObject { }
}

namespace FTOptix.NetLogic
{
    public class BaseNetLogic : UAManagedCore.UAObject { }

    public class ExportMethodAttribute : System.Attribute { }
}
