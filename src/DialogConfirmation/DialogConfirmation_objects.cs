/*
 * Holds NodeIds for the project's object types, each built from the namespace index and the same
 * Guid that the matching MapType attribute uses.
 */
using FTOptix.CoreBase;
using FTOptix.UI;
using System;
using UAManagedCore;
namespace DialogConfirmation
{
    public static class ObjectTypes
    {
        /// <summary>
        /// Static initializers run in textual order, so this must stay above the NodeId fields that
        /// read it.
        /// </summary>
        private static readonly int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("DialogConfirmation");
        /// <summary>
        /// Uses the same Guid as the MapType attribute on MainWindow, so both name the same type
        /// node.
        /// </summary>
        public static readonly NodeId MainWindow = new NodeId(namespaceIndex, new Guid("aba629fc813e32658a35680f4aa8fd90"));
        public static readonly NodeId SavePanel = new NodeId(namespaceIndex, new Guid("d48a36e524b259d6703ae2a22163abed"));
        public static readonly NodeId ValuePanel = new NodeId(namespaceIndex, new Guid("1db26e1b63f050d8d7a90dca19eec5ba"));
        public static readonly NodeId ConfirmationDialogContext = new NodeId(namespaceIndex, new Guid("8be70b385fa6b0c193148c04d2961b0b"));
        public static readonly NodeId ConfirmationDialog = new NodeId(namespaceIndex, new Guid("7551a426e4563338f7085d5382147786"));
    }
    
    public static class VariableTypes
    {
        private static readonly int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("DialogConfirmation");
    }
}
