/*
 * Drives the dialog context and ConfirmationNetLogic through the stub runtime. xUnit builds a new
 * class instance for each test, so the constructor wires a fresh Message variable and two method
 * invocations every time. The tests check the order of the confirm and cancel output, the message
 * round trip, and that each ObjectTypes NodeId matches its type's MapType attribute.
 */
using System;
using System.IO;
using System.Reflection;
using DialogConfirmation;
using FTOptix.CoreBase;
using UAManagedCore;
using Xunit;

public class ConfirmationTests
{
    private readonly ConfirmationDialogContext context = new();

    public ConfirmationTests()
    {
        var logic = new ConfirmationNetLogic();
        context.Refs["Message"] = new UAVariable();
        context.Refs["OnConfirm"] = new MethodInvocation(logic, "SaveLogic");
        context.Refs["OnCancel"] = new MethodInvocation(logic, "CancelLogic");
    }

    [Fact]
    public void ConfirmLogsSavedAndCancelLogsCancel()
    {
        var output = new StringWriter();
        // Captures console output, because the expected log lines are read from standard output.
        Console.SetOut(output);
        context.OnConfirm.Invoke();
        context.OnCancel.Invoke();
        Assert.Equal($"Saved!{Environment.NewLine}Cancel!{Environment.NewLine}", output.ToString());
    }

    [Fact]
    public void MessageReadsBackThroughMessageVariable()
    {
        context.Message = new LocalizedText("Save the new value?");
        Assert.Equal("Save the new value?", context.Message.Text);
        // LocalizedText is a record, so this compares by value.
        Assert.Equal(context.Message, context.MessageVariable.Value.Value);
    }

    [Fact]
    public void ObjectTypesMatchMapTypes()
    {
        foreach (var field in typeof(ObjectTypes).GetFields())
        {
            // Each field name must be a full type name in the MainWindow assembly; any other name
            // fails the test.
            var map = typeof(MainWindow).Assembly.GetType(field.Name).GetCustomAttribute<MapTypeAttribute>();
            Assert.Equal(new NodeId(NamespaceMapProvider.GetNamespaceIndex(map.NamespaceUri), new Guid(map.Guid)), field.GetValue(null));
        }
    }
}
