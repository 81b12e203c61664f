using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Draterio.Windows.Forms;
using Xunit;

namespace Enterprise.Tests.ResizerPart
{
    public class ResizerTests
    {
        [Fact]
        public void RunTimeConstructorIsRefusedWithoutLicence()
        {
            // The parameterless constructor checks the licence at run time.
            Assert.Throws<LicenseException>(() => new Resizer());
        }

        [Fact]
        public void ScalesChildBoundsAndFontWithTheFormAndLeavesExcludedControl()
        {
            using (var form = new Form { ClientSize = new Size(200, 100) })
            using (var resizer = new Resizer(new Container()))
            {
                var scaled = new Button { Name = "scaled", Bounds = new Rectangle(20, 20, 40, 20) };
                var kept = new Label { Name = "kept", Bounds = new Rectangle(100, 20, 40, 20) };
                form.Controls.Add(scaled);
                form.Controls.Add(kept);
                float font = scaled.Font.Size;
                // An entry saved by the designer that excludes the control.
                resizer.ResizeWizard.Add(new ResizerControl { ControlName = "kept", Include = false });
                // Every ratio is taken against this start size: 400 × 200 doubles it and 100 × 50
                // halves it.
                resizer.MainContainerStartSize = form.ClientSize;
                resizer.MainContainer = form;
                // Controls added at run time without a name are each scaled.
                var first = new Button { Bounds = new Rectangle(20, 60, 40, 20) };
                var second = new Button { Bounds = new Rectangle(60, 60, 40, 20) };
                form.Controls.Add(first);
                form.Controls.Add(second);

                form.ClientSize = new Size(400, 200);
                // (20, 20, 40, 20) × 2 = (40, 40, 80, 40).
                Assert.Equal(new Rectangle(40, 40, 80, 40), scaled.Bounds);
                Assert.Equal(new Rectangle(40, 120, 80, 40), first.Bounds);
                Assert.Equal(new Rectangle(120, 120, 80, 40), second.Bounds);
                // The third argument compares to one decimal place.
                Assert.Equal(font * 2, scaled.Font.Size, 1);

                form.ClientSize = new Size(100, 50);
                // Scaled from the start size, not from the doubled bounds: (20, 20, 40, 20) × 0.5.
                Assert.Equal(new Rectangle(10, 10, 20, 10), scaled.Bounds);
                Assert.Equal(font / 2, scaled.Font.Size, 1);
                // The excluded control keeps its original bounds through both resizes.
                Assert.Equal(new Rectangle(100, 20, 40, 20), kept.Bounds);
            }
        }
    }
}
