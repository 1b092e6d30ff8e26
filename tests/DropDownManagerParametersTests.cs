/*
 * Checks that the dropdown parameters store what they are given. The first test builds them with
 * every constructor argument and checks both those values and the defaults of the other
 * properties. It then sets every property to a value different from its default and reads each one
 * back. The second test checks the reposition settings' starting values, then checks that they can
 * be read back through the parameters.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Xunit;

public class DropDownManagerParametersTests
{
    [Fact]
    public void KeepsTheGivenValuesAndTheDocumentedDefaults()
    {
        using (Form form = new Form())
        using (ListBox listBox = new ListBox())
        using (TextBox textBox = new TextBox())
        {
            form.Controls.Add(textBox);
            // The same handler instance is later assigned to BeforeCloseUpHandler, which
            // Assert.Same then checks by reference.
            EventHandler closeUp = delegate { };
            Rectangle bounds = new Rectangle(10, 20, 120, 22);

            // Location (10,42) is the bottom edge of the bounds, 20+22. The final true sets
            // AlignRight.
            DropDownManagerParameters parameters = new DropDownManagerParameters(form, listBox, textBox, closeUp, bounds, new Size(120, 80), new Point(10, 42), true);

            // Assert.Same checks that references are kept, and Assert.Equal compares the value
            // types.
            Assert.Same(form, parameters.Owner);
            Assert.Same(listBox, parameters.DropDownControl);
            Assert.Same(textBox, parameters.EditControl);
            Assert.Same(closeUp, parameters.CloseUpHandler);
            Assert.Equal(bounds, parameters.ExclusionArea);
            Assert.Equal(new Size(120, 80), parameters.DropDownSize);
            Assert.Equal(new Point(10, 42), parameters.Location);
            Assert.True(parameters.AlignRight);
            // These three properties default to true, while the later flags and handlers default
            // to false or null.
            Assert.True(parameters.ClearExisting);
            Assert.True(parameters.AutoCloseUp);
            Assert.False(parameters.IgnoreClicksInExclusionArea);
            Assert.Equal(DropDownPosition.BelowExclusionRect, parameters.DropDownPosition);
            Assert.True(parameters.EatMouseMessageOnAutoCloseup);
            Assert.Equal(Corners.None, parameters.RoundedCorners);
            Assert.Null(parameters.AutoCloseUpHandler);
            // The default reposition info must compare equal to one built with the parameterless
            // constructor.
            Assert.Equal(new DropDownRepositionInfo(), parameters.RepositionInfo);
            Assert.False(parameters.UsePriorityMessageFilter);
            Assert.Null(parameters.BeforeCloseUpHandler);
            Assert.False(parameters.ShouldFadeOnClose);

            DropDownManager.AutoCloseUpDelegate autoCloseUp = delegate { };
            DropDownRepositionInfo repositionInfo = new DropDownRepositionInfo(SplitMonitorAction.None);
            repositionInfo.LeaveRoomForShadows = true;
            // Each new value differs from the one checked above, so a setter that did not store
            // its value would fail the test. Null is accepted for the owner, and the two controls
            // swap roles.
            parameters.Owner = null;
            parameters.DropDownControl = textBox;
            parameters.EditControl = listBox;
            parameters.CloseUpHandler = null;
            parameters.ExclusionArea = Rectangle.Empty;
            parameters.DropDownSize = new Size(60, 40);
            parameters.Location = Point.Empty;
            parameters.AlignRight = false;
            parameters.ClearExisting = false;
            parameters.AutoCloseUp = false;
            parameters.IgnoreClicksInExclusionArea = true;
            // Value 1 has no named member. A C# cast accepts it, so this checks that the setter
            // keeps the value as given.
            parameters.DropDownPosition = (DropDownPosition)1;
            parameters.EatMouseMessageOnAutoCloseup = false;
            parameters.RoundedCorners = (Corners)1;
            parameters.AutoCloseUpHandler = autoCloseUp;
            parameters.RepositionInfo = repositionInfo;
            parameters.UsePriorityMessageFilter = true;
            parameters.BeforeCloseUpHandler = closeUp;
            parameters.ShouldFadeOnClose = true;

            // Reads back every value assigned above, in the same order.
            Assert.Null(parameters.Owner);
            Assert.Same(textBox, parameters.DropDownControl);
            Assert.Same(listBox, parameters.EditControl);
            Assert.Null(parameters.CloseUpHandler);
            Assert.Equal(Rectangle.Empty, parameters.ExclusionArea);
            Assert.Equal(new Size(60, 40), parameters.DropDownSize);
            Assert.Equal(Point.Empty, parameters.Location);
            Assert.False(parameters.AlignRight);
            Assert.False(parameters.ClearExisting);
            Assert.False(parameters.AutoCloseUp);
            Assert.True(parameters.IgnoreClicksInExclusionArea);
            Assert.Equal((DropDownPosition)1, parameters.DropDownPosition);
            Assert.False(parameters.EatMouseMessageOnAutoCloseup);
            Assert.Equal((Corners)1, parameters.RoundedCorners);
            Assert.Same(autoCloseUp, parameters.AutoCloseUpHandler);
            Assert.Equal(repositionInfo, parameters.RepositionInfo);
            Assert.True(parameters.UsePriorityMessageFilter);
            Assert.Same(closeUp, parameters.BeforeCloseUpHandler);
            Assert.True(parameters.ShouldFadeOnClose);
        }
    }

    [Fact]
    public void DescribesHowTheDropDownIsRepositioned()
    {
        // The constructor only takes the split-monitor action. The remaining settings start at
        // false, Size.Empty and GrabHandleLocation.None.
        DropDownRepositionInfo info = new DropDownRepositionInfo(SplitMonitorAction.None);

        Assert.Equal(SplitMonitorAction.None, info.SplitMonitorAction);
        Assert.False(info.LeaveRoomForShadows);
        Assert.Equal(Size.Empty, info.MinimumSize);
        Assert.Equal(GrabHandleLocation.None, info.GrabHandleLocation);

        info.MinimumSize = new Size(50, 30);
        info.LeaveRoomForShadows = true;
        // Built with the parameterless constructor, so only the assigned reposition info matters
        // here.
        DropDownManagerParameters parameters = new DropDownManagerParameters();
        parameters.RepositionInfo = info;

        // Reading through the parameters shows that both changes made before assignment are kept.
        Assert.Equal(new Size(50, 30), parameters.RepositionInfo.MinimumSize);
        Assert.True(parameters.RepositionInfo.LeaveRoomForShadows);
    }
}
