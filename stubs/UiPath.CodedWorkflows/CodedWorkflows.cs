// Stand-in for the automation host's SDK package UiPath.CodedWorkflows, which no registry here
// serves. It holds only the types and members that this project's classes use.

namespace UiPath.CodedWorkflows
{
    /// <summary>
    /// The host's service container, handed to ConnectionsManager. Nothing calls a member of it.
    /// </summary>
    public interface ICodedWorkflowsServiceContainer
    {
    }
}

namespace UiPath.CodedWorkflows.DescriptorIntegration
{
    public interface IScreenDescriptor
    {
        IScreenDescriptorDefinition GetDefinition();
    }

    public interface IElementDescriptor
    {
        IElementDescriptorDefinition GetDefinition();
    }

    public interface IScreenDescriptorDefinition
    {
        IScreenDescriptor Screen { get; }
        string Reference { get; }
        string DisplayName { get; }
    }

    public interface IElementDescriptorDefinition
    {
        IScreenDescriptor Screen { get; }
        string Reference { get; }
        string DisplayName { get; }
        IElementDescriptor ParentElement { get; }
        IElementDescriptor Element { get; }
    }
}
