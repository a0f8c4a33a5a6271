/*
 * xUnit tests that drive a joeAutoForm window through its named controls: they type text, tick
 * boxes and press buttons, then read the result boxes and the captions of the message boxes that
 * appeared. The constructor gives each test a fresh shown form and a running closer timer, and
 * Dispose frees both. The helpers find controls by name, so a renamed or duplicated control makes
 * that test throw.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Week_4_A;
using Xunit;

// Drives joeAutoForm as the program does: every path ends in a modal MessageBox, so a timer
// closes each open form other than joeAutoForm and records its caption.
public class JoeAutoFormTests : IDisposable
{
    readonly List<string> captions = new List<string>();
    /// <summary>
    /// A Windows Forms timer ticks on the UI thread, and a modal box runs its own message loop, so
    /// ticks still arrive while PerformClick is blocked behind a box.
    /// </summary>
    readonly Timer closer = new Timer { Interval = 50 };
    readonly joeAutoForm form;

    public JoeAutoFormTests()
    {
        // Fixing the culture keeps the parsing of inputs such as "2.5" and the "144.00" style
        // expectations the same on any machine.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        closer.Tick += (sender, e) =>
        {
            // ToList takes a snapshot first, because closing a form removes it from
            // Application.OpenForms while it is being enumerated.
            foreach (var open in Application.OpenForms.Cast<Form>().Where(f => !(f is joeAutoForm)).ToList())
            {
                captions.Add(open.Text);
                open.Close();
            }
        };
        closer.Start();
        form = new joeAutoForm();
        form.Show();
    }

    public void Dispose()
    {
        closer.Dispose();
        form.Dispose();
    }

    /// <summary>
    /// Passing true searches nested containers such as group boxes, and Single throws on zero or
    /// several matches.
    /// </summary>
    T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    string Shown(string name) => Find<Control>(name).Text;

    void Type(string name, string text) => Find<TextBox>(name).Text = text;

    void Tick(string name, bool ticked = true) => Find<CheckBox>(name).Checked = ticked;

    void Press(string name) => Find<Button>(name).PerformClick();

    void AssertInputsCleared()
    {
        // Only check boxes sitting in group boxes placed directly on the form are inspected.
        Assert.All(form.Controls.OfType<GroupBox>().SelectMany(box => box.Controls.OfType<CheckBox>()),
            check => Assert.False(check.Checked));
        Assert.Equal("", Shown("laborTime") + Shown("partsCost") + Shown("rentalText"));
        Assert.False(Find<TextBox>("rentalText").Enabled);
    }

    [Fact]
    public void Calculate_fills_services_parts_tax_and_total()
    {
        Tick("oilCheck");
        Tick("lubeCheck");
        Type("laborTime", "2.5");
        Tick("rentedCheck");
        Type("partsCost", "100");

        Press("calcButton");

        // The expected total adds up as labor 144 + parts 100 + tax 6 = 250.
        Assert.Equal("144.00", Shown("servLaborTextbox"));
        Assert.Equal("100", Shown("partsTextbox"));
        Assert.Equal("6", Shown("taxTextbox"));
        Assert.Equal("250.00", Shown("totalTextbox"));
        // The leading "Service Complete!" caption also appears in the info icon test, where
        // calcButton is never pressed.
        Assert.Equal(new[] { "Service Complete!", "Completed" }, captions);

        // Calculating again after a change bills only what the form now holds.
        Type("partsCost", "");
        Press("calcButton");

        Assert.Equal("144.00", Shown("servLaborTextbox"));
        Assert.Equal("", Shown("partsTextbox") + Shown("taxTextbox"));
        Assert.Equal("144.00", Shown("totalTextbox"));
    }

    [Fact]
    public void Rented_tick_enables_days_and_untick_keeps_text_that_adds_nothing()
    {
        Tick("rentedCheck");
        Assert.True(Find<TextBox>("rentalText").Enabled);
        Type("rentalText", "3");

        // Unticking disables the days box but leaves its text, and the expected total of 0.00
        // shows that the text is not billed.
        Tick("rentedCheck", false);
        Press("calcButton");

        Assert.False(Find<TextBox>("rentalText").Enabled);
        Assert.Equal("3", Shown("rentalText"));
        Assert.Equal("0.00", Shown("totalTextbox"));
    }

    [Theory]
    [InlineData("laborTime", "two", "Error - Parts and Labor")]
    [InlineData("rentalText", "2.5", "Error - Rental")]
    [InlineData("partsCost", "0", "Error - Parts and Labor")]
    [InlineData("partsCost", "ten", "Error - Parts and Labor")]
    public void Bad_input_reports_its_error_and_clears_everything(string box, string text, string caption)
    {
        Tick("oilCheck");
        Tick("rentedCheck");
        Type("laborTime", "1");
        Type("partsCost", "50");
        Type(box, text);

        Press("calcButton");

        // The error box comes between the two usual captions, and afterwards every input is reset.
        Assert.Equal(new[] { "Service Complete!", caption, "Completed" }, captions);
        AssertInputsCleared();
        Assert.Equal("", Shown("partsTextbox") + Shown("taxTextbox"));
        Assert.Equal("0.00", Shown("totalTextbox"));
    }

    [Fact]
    public void Clear_empties_the_form_and_the_next_calculation_starts_from_zero()
    {
        Tick("oilCheck");
        Tick("rentedCheck");
        Type("partsCost", "100");
        Press("calcButton");

        Press("clearButton");

        AssertInputsCleared();
        Assert.Equal("", Shown("servLaborTextbox") + Shown("partsTextbox") + Shown("taxTextbox") + Shown("totalTextbox"));
        Tick("lubeCheck");
        Press("calcButton");
        // Only the lube charge is billed here, so the oil and parts from before the clear do not
        // carry over.
        Assert.Equal("18.00", Shown("totalTextbox"));
    }

    [Fact]
    public void Each_info_icon_shows_its_information()
    {
        // PictureBox has no PerformClick, so the protected OnClick is called through reflection to
        // raise Click.
        var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);

        foreach (var icon in new[] { "infoButton", "rentalInfoButton" })
            onClick.Invoke(Find<PictureBox>(icon), new object[] { EventArgs.Empty });

        Assert.Equal(new[] { "Service Complete!", "Information", "Information" }, captions);
    }

    [Fact]
    public void Exit_closes_the_window()
    {
        Press("exitButton");

        Assert.True(form.IsDisposed);
    }
}
