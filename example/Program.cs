/*
 * Builds a form holding a text box and sets up the parameters for dropping a list box below it,
 * with a minimum size and room for shadows. It then prints every public property of the parameters
 * and of their reposition settings, using reflection. Nothing is shown on screen.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win;

/// <summary>
/// Builds the parameters for dropping a list down below a text box and prints each setting.
/// </summary>
public static class Program
{
    public static void Main()
    {
        using (Form form = new Form())
        using (ListBox listBox = new ListBox())
        using (TextBox textBox = new TextBox())
        {
            // Set first because every bound below comes from it: exclusion area (12,12,160,20),
            // size 160x120, location (12,32), since Bottom is 12+20.
            textBox.SetBounds(12, 12, 160, 20);
            form.Controls.Add(textBox);

            // Arguments run in the order the tests check: owner, dropdown control, edit control,
            // close-up handler, exclusion area, size, location, align right.
            DropDownManagerParameters parameters = new DropDownManagerParameters(
                form, listBox, textBox,
                delegate { Console.WriteLine("Closed up"); },
                textBox.Bounds,
                new Size(textBox.Width, 120),
                new Point(textBox.Left, textBox.Bottom),
                false);

            DropDownRepositionInfo repositionInfo = new DropDownRepositionInfo(SplitMonitorAction.None);
            repositionInfo.MinimumSize = new Size(80, 40);
            repositionInfo.LeaveRoomForShadows = true;
            parameters.RepositionInfo = repositionInfo;

            // GetValue passes null index arguments, and WriteLine formats each value with
            // ToString.
            foreach (object settings in new object[] { parameters, parameters.RepositionInfo })
                foreach (PropertyInfo property in settings.GetType().GetProperties())
                    Console.WriteLine("{0}: {1}", property.Name, property.GetValue(settings, null));
        }
    }
}
