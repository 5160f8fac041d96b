/*
 * Binds C# classes to project node types by namespace and Guid, and gives typed access to a
 * confirmation dialog context's two method invocations and its message.
 */
using FTOptix.CoreBase;
using FTOptix.UI;
using System;
using UAManagedCore;
[MapType(NamespaceUri = "DialogConfirmation", Guid = "8be70b385fa6b0c193148c04d2961b0b")]
public class ConfirmationDialogContext : UAObject
{
    public FTOptix.CoreBase.MethodInvocation OnConfirm
    {
        get
        {
            // Looks the child up by browse name through Refs on each access, so nothing is cached.
            return (FTOptix.CoreBase.MethodInvocation)Refs.GetObject("OnConfirm");
        }
    }

    public FTOptix.CoreBase.MethodInvocation OnCancel
    {
        get
        {
            return (FTOptix.CoreBase.MethodInvocation)Refs.GetObject("OnCancel");
        }
    }

    public LocalizedText Message
    {
        get
        {
            // The variable's Value is a UAValue wrapper, so its inner Value is unwrapped before
            // the cast to LocalizedText.
            return (LocalizedText)Refs.GetVariable("Message").Value.Value;
        }
        set
        {
            Refs.GetVariable("Message").SetValue(value);
        }
    }

    public IUAVariable MessageVariable
    {
        get
        {
            // Returns the variable node itself rather than its current value.
            return Refs.GetVariable("Message");
        }
    }
}

[MapType(NamespaceUri = "DialogConfirmation", Guid = "aba629fc813e32658a35680f4aa8fd90")]
public class MainWindow : Window
{
}

[MapType(NamespaceUri = "DialogConfirmation", Guid = "d48a36e524b259d6703ae2a22163abed")]
public class SavePanel : Panel
{
}

[MapType(NamespaceUri = "DialogConfirmation", Guid = "1db26e1b63f050d8d7a90dca19eec5ba")]
public class ValuePanel : Panel
{
}

[MapType(NamespaceUri = "DialogConfirmation", Guid = "7551a426e4563338f7085d5382147786")]
public class ConfirmationDialog : Dialog
{
}
