/*
 * Uses reflection to check the generated object repository for the banking app. The repository
 * must expose exactly four screens as static properties, and each must return the same instance
 * and the same definition on every read. Each screen's public instance properties are its
 * elements, and each element's definition must point back to the element itself and to its screen.
 * Every screen and element reference must be distinct, contain a '/', and share one leading
 * segment.
 */
using System.Linq;
using System.Reflection;
using UiPath.CodedWorkflows.DescriptorIntegration;
using UiPathBankingORForEdge.ObjectRepository;
using Xunit;

namespace UiPathBankingORForEdge.Tests
{
    public class DescriptorsTests
    {
        /// <summary>
        /// Only public static properties count as screens, and both tests rely on this set.
        /// </summary>
        static PropertyInfo[] ScreenProperties() =>
            typeof(Descriptors.UiPath_Banking_App).GetProperties(BindingFlags.Public | BindingFlags.Static);

        [Fact]
        public void EachScreenIsOneSharedInstanceNamedByItsProperty()
        {
            var properties = ScreenProperties();
            // GetProperties guarantees no order, so the names are sorted before comparing.
            Assert.Equal(new[] { "Form", "Home", "Quote", "Selection" }, properties.Select(p => p.Name).OrderBy(n => n));
            foreach (var property in properties)
            {
                var screen = (IScreenDescriptor)property.GetValue(null);
                Assert.Same(screen, property.GetValue(null));
                Assert.Same(screen.GetDefinition(), screen.GetDefinition());
                Assert.Same(screen, screen.GetDefinition().Screen);
                Assert.Equal(property.Name, screen.GetDefinition().DisplayName);
            }
        }

        [Fact]
        public void EachElementPointsToItselfAndItsScreenWithDistinctReferences()
        {
            var references = ScreenProperties().Select(p => ((IScreenDescriptor)p.GetValue(null)).GetDefinition().Reference).ToList();
            var elementCount = 0;
            foreach (var screenProperty in ScreenProperties())
            {
                var screen = (IScreenDescriptor)screenProperty.GetValue(null);
                foreach (var property in screen.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    var element = (IElementDescriptor)property.GetValue(screen);
                    var definition = element.GetDefinition();
                    Assert.Same(element, definition.Element);
                    Assert.Same(screen, definition.Screen);
                    Assert.Null(definition.ParentElement);
                    // Display names may hold spaces or question marks that property names cannot,
                    // so both become underscores before comparing.
                    Assert.Equal(property.Name, definition.DisplayName.Replace(' ', '_').Replace('?', '_'));
                    references.Add(definition.Reference);
                    elementCount++;
                }
            }
            Assert.Equal(16, elementCount);
            // 16 elements plus 4 screens give 20 references, so this count proves that no two of
            // them collide.
            Assert.Equal(20, references.Distinct().Count());
            // The part before the first '/' must be identical for every reference.
            Assert.Single(references.Select(r => r.Split('/')[0]).Distinct());
            Assert.All(references, r => Assert.Contains('/', r));
        }
    }
}
