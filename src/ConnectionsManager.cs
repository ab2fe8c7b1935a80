/*
 * Declares a class whose only member is a constructor taking a coded workflows service container.
 */
using UiPath.CodedWorkflows;

namespace UiPathBankingORForEdge
{
    public class ConnectionsManager
    {
        public ConnectionsManager(ICodedWorkflowsServiceContainer resolver) {}
    }
}
