// Example start: does the Optix runtime's part, joining the dialog's context to the NetLogic, then presses Confirm (yes) or Cancel.
#:project ../src/DialogConfirmation/DialogConfirmation.csproj
using FTOptix.CoreBase;
using UAManagedCore;

var logic = new ConfirmationNetLogic();
var context = new ConfirmationDialogContext();
context.Refs["Message"] = new UAVariable();
context.Refs["OnConfirm"] = new MethodInvocation(logic, "SaveLogic");
context.Refs["OnCancel"] = new MethodInvocation(logic, "CancelLogic");
// Needs two arguments: the message, then "yes" to confirm. Any other second value, even "Yes",
// cancels.
context.Message = new LocalizedText(args[0]);
Console.WriteLine(context.Message.Text);
(args[1] == "yes" ? context.OnConfirm : context.OnCancel).Invoke();
