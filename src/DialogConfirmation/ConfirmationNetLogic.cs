/*
 * Two UI-callable methods that only write an info log entry, one for saving and one for
 * cancelling.
 */
#region Using directives

using UAManagedCore;
using FTOptix.UI;
using FTOptix.CoreBase;
using FTOptix.NetLogic;

using OpcUa = UAManagedCore.OpcUa;
#endregion

public class ConfirmationNetLogic : BaseNetLogic
{
    [ExportMethod]
    public void SaveLogic()
    {
        Log.Info("Saved!");
    }

    [ExportMethod]
    public void CancelLogic()
    {
        Log.Info("Cancel!");
    }
}
