/*
 * Checks that a new SampleViewModel enumerates one root measure, captioned Measure and not
 * draggable, whose three children, Measure 1 to 3, are draggable leaves.
 */
using System.Linq;
using Xunit;

namespace ItemFontChangeByEvent
{
    /// <summary>
    /// The data that the right tree shows through its hierarchical template.
    /// </summary>
    public class SampleViewModelTests
    {
        [Fact]
        public void HoldsOneFixedRootOverThreeDraggableMeasures()
        {
            SampleViewModel model = new SampleViewModel();

            // Assert.Single fails on zero or several items, so adding a second root breaks this
            // test.
            Measure root = Assert.Single(model);
            Assert.Equal("Measure", root.Caption);
            Assert.False(root.IsDraggable);
            Assert.Equal(new[] { "Measure 1", "Measure 2", "Measure 3" }, root.SubMeasures.Select(m => m.Caption));
            Assert.All(root.SubMeasures, m =>
            {
                Assert.True(m.IsDraggable);
                Assert.Empty(m.SubMeasures);
            });
        }
    }
}
