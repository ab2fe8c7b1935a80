// Plays the host's part: creates ConnectionsManager with a service container, then reads the
// definition of every screen and element of the repository and prints it.
using System;
using System.Reflection;
using UiPath.CodedWorkflows;
using UiPath.CodedWorkflows.DescriptorIntegration;
using UiPathBankingORForEdge;
using UiPathBankingORForEdge.ObjectRepository;

new ConnectionsManager(new HostServiceContainer());

foreach (var screenProperty in typeof(Descriptors.UiPath_Banking_App).GetProperties(BindingFlags.Public | BindingFlags.Static))
{
    var screen = (IScreenDescriptor)screenProperty.GetValue(null);
    Console.WriteLine($"{screen.GetDefinition().DisplayName} {screen.GetDefinition().Reference}");
    foreach (var elementProperty in screen.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
    {
        var definition = ((IElementDescriptor)elementProperty.GetValue(screen)).GetDefinition();
        Console.WriteLine($"  {definition.DisplayName} {definition.Reference} ({definition.Screen.GetDefinition().DisplayName})");
    }
}

class HostServiceContainer : ICodedWorkflowsServiceContainer { }
