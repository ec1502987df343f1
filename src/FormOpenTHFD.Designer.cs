namespace OpenTHFD
{
    #region Using directives.

    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// The main window for the applicatie.
    /// </summary>
    public partial class FormOpenTHFD
    {
        #region Inherited methods.

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Base class event handlers.

        #region Advanced zoom settings tab.

        private void chkPlotFreq4Auto_CheckedChanged(object sender, EventArgs e)
        {
            txtPlotFreq4Min.Enabled = txtPlotFreq4Max.Enabled = nudPlotFreq4Div.Enabled = chkPlotFreq4.Checked && !chkPlotFreq4Auto.Checked;
        }

        private void chkPlotFreq5Auto_CheckedChanged(object sender, EventArgs e)
        {
            txtPlotFreq5Min.Enabled = txtPlotFreq5Max.Enabled = nudPlotFreq5Div.Enabled = chkPlotFreq5.Checked && !chkPlotFreq5Auto.Checked;
        }

        private void chkPlotFreq6Auto_CheckedChanged(object sender, EventArgs e)
        {
            txtPlotFreq6Min.Enabled = txtPlotFreq6Max.Enabled = nudPlotFreq6Div.Enabled = chkPlotFreq6.Checked && !chkPlotFreq6Auto.Checked;
        }

        private void chkPlotFreq7Auto_CheckedChanged(object sender, EventArgs e)
        {
            txtPlotFreq7Min.Enabled = txtPlotFreq7Max.Enabled = nudPlotFreq7Div.Enabled = chkPlotFreq7.Checked && !chkPlotFreq7Auto.Checked;
        }

        #endregion

        #endregion

        #region Windows Form Designer generated code.

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private CheckBox chkPlotFreq4;
        private CheckBox chkPlotFreq5;
        private CheckBox chkPlotFreq6;
        private TextBox txtPlotFreq7Max;
        private TextBox txtPlotFreq6Max;
        private TextBox txtPlotFreq5Max;
        private TextBox txtPlotFreq4Max;
        private TextBox txtPlotFreq7Min;
        private TextBox txtPlotFreq6Min;
        private TextBox txtPlotFreq5Min;
        private TextBox txtPlotFreq4Min;
        private CheckBox chkPlotFreq7Auto;
        private CheckBox chkPlotFreq6Auto;
        private CheckBox chkPlotFreq5Auto;
        private CheckBox chkPlotFreq4Auto;
        private NumericUpDown nudPlotFreq7Div;
        private NumericUpDown nudPlotFreq6Div;
        private NumericUpDown nudPlotFreq4Div;
        private NumericUpDown nudPlotFreq5Div;
        private CheckBox chkPlotFreq7;

        #endregion
    }
}
