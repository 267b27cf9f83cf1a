/*
 * Checks that each linear-distance command state builds its own kind of DistanceModifier, bound to
 * the given document and data, by calling the state's non-public ModifierCreator.
 */
using System.Reflection;
using Autodesk.Catalyst.Components.Framework.Objects;
using Autodesk.Catalyst.Freeway.CommandFramework;
using Autodesk.Catalyst.Freeway.CommandFramework.Modifiers;
using Autodesk.Catalyst.Freeway.PlugIns.Objects;
using Xunit;

namespace Tests.CommandFramework
{
    public class CommandStateTests
    {
        private static DistanceModifier CreateModifier(LinearDistanceValueState state, FreewayDocument document, DataForModifier data)
        {
            // ModifierCreator is non-public, so it is looked up by reflection on the base state
            // type and invoked on the concrete state; the type of the result shows which creator
            // ran.
            MethodInfo creator = typeof(LinearDistanceValueState).GetMethod("ModifierCreator", BindingFlags.Instance | BindingFlags.NonPublic);
            return (DistanceModifier)creator.Invoke(state, new object[] { document, data });
        }

        [Fact]
        public void EachStateCreatesItsOwnModifierForTheDocumentAndData()
        {
            var app = Host.Program.CreateApplication();
            var interactor = new FreewayCmdInteractor();
            var document = new FreewayDocument();
            var data = new DataForModifier();

            DistanceModifier diameter = CreateModifier(new CircleDiaValueCommandState(app, interactor), document, data);
            DistanceModifier radius = CreateModifier(new FilletRadiusCommandState(app, interactor), document, data);

            Assert.IsType<CircleDiaModifier>(diameter);
            Assert.IsType<FilletRadiusModifier>(radius);
            // Both modifiers keep the very document and data instances passed in rather than
            // copies.
            Assert.Same(document, diameter.Document);
            Assert.Same(data, diameter.Data);
            Assert.Same(document, radius.Document);
            Assert.Same(data, radius.Data);
        }
    }
}
