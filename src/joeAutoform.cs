/*
 * Bills a car service job. The Calculate handler zeros shared running totals, adds a fixed price
 * for each checked service, $20 per labor hour and $50 per rental day into totalFee, then taxes
 * the parts cost and fills the read-only summary boxes. The calculation methods add into these
 * shared fields instead of returning values, so the order of calls decides what each field holds.
 * Any input that fails to parse shows a message and calls ClearAll, which resets the totals and
 * every input on the form.
 */
using System;
using System.Windows.Forms;

namespace Week_4_A {
    public partial class joeAutoForm : Form
    {
        
        #region Global Variables
        //
        // these global variables are used to simplify the calculations and prevent variables going out of scope
        //
        public decimal taxTotal = 0.00m;
        /// <summary>
        /// Set only by TaxCharges from the Parts box, and added to the grand total outside totalFee
        /// so it stays out of the Service and Labor figure.
        /// </summary>
        public decimal partsFee;
        public decimal serviceFee;
        /// <summary>
        /// Running sum of service prices, labor and rental; OilLubeCharges, FlushCharges,
        /// MiscCharges and OtherCharges each add to it.
        /// </summary>
        public decimal totalFee;
        /// <summary>
        /// RentalCharges adds to this, and TotalCharges then folds it into totalFee.
        /// </summary>
        public decimal rentalFee;
        #endregion

        #region Main
        public joeAutoForm()
        {
            InitializeComponent();
            // Shown during construction, so it appears before the form itself.
            MessageBox.Show("Service is now complete. Input the service(s) done and calculate to find the total cost. If you get any errors, please reset and try again.", "Service Complete!"
                , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion

        #region Button Clicks
        private void exitButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void infoButton_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Labor is $20/hour. Part prices may vary.", "Information"
                , MessageBoxButtons.OK, MessageBoxIcon.Question);
        }

        private void rentalInfoButton_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Car rental is $50. If a rental car was taken, please check the box and enter the amount of days the rental car was used. Default (if nothing is entered in 'days rented') is 1.", "Information"
                , MessageBoxButtons.OK, MessageBoxIcon.Question);
        }
        private void clearButton_Click(object sender, EventArgs e)
        {
            ClearAll();
        }

        /// <summary>
        /// Days can only be typed while Rented is checked. ClearRental unchecks the box, which also
        /// raises this handler.
        /// </summary>
        private void rentedCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (rentedCheck.Checked)
            {
                rentalText.Enabled = true;
            }
            else
            {
                rentalText.Enabled = false;
            }
        }
        #endregion

        #region FEE CALCULATIONS
        /// <summary>
        /// Each checked box adds its price independently, so the two boxes together add 44.
        /// </summary>
        private void OilLubeCharges() 
        {
            if (oilCheck.Checked)
            {
                totalFee += 26m;
            }
            if (lubeCheck.Checked)
            {
                totalFee += 18m;
            }
            else
            {
                totalFee += 0m;
            }
        }

        private void ClearOilLube()
        {
            oilCheck.Checked = false;
            lubeCheck.Checked = false;
        }

        private void FlushCharges() 
        {
            if (radiatorCheck.Checked)
            {
                totalFee += 30m;
            }
            if (transmissionCheck.Checked)
            {
                totalFee += 80m;
            }
            else
            {
                totalFee += 0m;
            }
        }

        private void ClearFlushes()
        {
            radiatorCheck.Checked = false;
            transmissionCheck.Checked = false;
        }

        private void MiscCharges() 
        {
            if (inspectionCheck.Checked)
            {
                totalFee += 15m;
            }
            if (mufflerCheck.Checked)
            {
                totalFee += 100m;
            }
            if (tireCheck.Checked)
            {
                totalFee += 20m;
            }
            else
            {
                totalFee += 0m;
            }
        }

        private void ClearMisc()
        {
            inspectionCheck.Checked = false;
            mufflerCheck.Checked = false;
            tireCheck.Checked = false;
        }

        /// <summary>
        /// Labor hours are parsed as a decimal and billed at 20 per hour, so 1.5 hours adds 30.
        /// Empty text bills nothing.
        /// </summary>
        private void OtherCharges() 
        {
            if (string.IsNullOrEmpty(laborTime.Text))
            {
                totalFee += 0.00m;
            }
            else
            {
                try
                {
                    decimal laborInput = Convert.ToDecimal(laborTime.Text);
                    totalFee += laborInput * 20m;
                }
                catch
                {
                    // ClearAll in this catch empties the inputs, so the later steps of the same
                    // calculation see a cleared form and the summary ends up showing zeros.
                    MessageBox.Show("Please enter a decimal for the labor input value.", "Error - Parts and Labor"
                        , MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ClearAll();
                }
            }
        }

        private void ClearOther()
        {
            laborTime.Text = "";
            partsCost.Text = "";
        }

        /// <summary>
        /// Blank days counts as one day (50), and 3 days adds 150. The return value is not used by
        /// TotalCharges, which reads rentalFee instead.
        /// </summary>
        private decimal RentalCharges() 
        {
            if (rentedCheck.Checked)
            {
                if (String.IsNullOrEmpty(rentalText.Text))
                {
                    rentalFee += 50m;
                    return rentalFee;
                }
                else
                {
                    try
                    {
                        // Non-integer text such as "2.5" makes Convert.ToInt32 throw, which leads
                        // to the error message below.
                        int rentalDays = Convert.ToInt32(rentalText.Text);
                        rentalFee += rentalDays * 50;
                        return rentalFee;
                    }
                    catch
                    {
                        MessageBox.Show("Please enter an integer value", "Error - Rental"
                            , MessageBoxButtons.OK, MessageBoxIcon.Error);
                        ClearAll();
                        return 0.00m;
                    }
                }
            }
            else
            {
                return 0.00m;
            }         
        }

        private void ClearRental()
        {
            rentedCheck.Checked = false;
            rentalText.Text = "";
            // Set explicitly as well as through the CheckedChanged handler, so the days box is
            // disabled even if Rented was already unchecked.
            rentalText.Enabled = false;
        }

        #endregion

        #region TAX CALCULATIONS
        // Default tax rate set to 6%.
        private void TaxCharges(decimal taxRate = 0.06m)
        {
            // Tax applies to parts only; labor and service fees are never taxed.
            if (String.IsNullOrEmpty(partsCost.Text))
            {
                taxTotal += 0.00m;
            }
            else
            {
                try
                {
                    partsFee = Convert.ToDecimal(partsCost.Text);

                    // Zero or negative parts cost is rejected the same way as unparseable text.
                    if (partsFee > 0.00m)
                    {
                        taxTotal += taxRate * partsFee;
                        // Copies the typed text rather than a formatted number, so the summary
                        // shows the parts value exactly as entered.
                        partsTextbox.Text = partsCost.Text;
                    }
                    else
                    {
                        MessageBox.Show("Please enter a positive decimal value for the parts input value.", "Error - Parts and Labor"
                            , MessageBoxButtons.OK, MessageBoxIcon.Error);
                        ClearAll();
                    }
                }
                catch
                {
                    MessageBox.Show("Invalid Cast. Please enter a positive decimal value for the parts input value.", "Error - Parts and Labor"
                        , MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ClearAll();
                }
            }
        }
        #endregion

        #region TOTAL CALCULATIONS
        /// <summary>
        /// Runs every service group, then rental, all adding into totalFee. The catch handles a
        /// decimal overflow from the final sum.
        /// </summary>
        private decimal TotalCharges() 
        {
            // Calculates service fees
            OilLubeCharges();
            FlushCharges();
            MiscCharges();
            OtherCharges();

            // Calculate rental fees
            RentalCharges();

            try
            {
                // The rental amount is added here, so the Service and Labor box includes rental
                // charges.
                totalFee += serviceFee + rentalFee;
                return totalFee;
            }
            catch
            {
                MessageBox.Show("A calculation error has occured. Please check inputs again.", "Error - Calculation"
                            , MessageBoxButtons.OK, MessageBoxIcon.Error);
                ClearAll();
                return 0.00m;
            }            
        }

        /// <summary>
        /// Empties only the summary outputs; the inputs are left alone.
        /// </summary>
        private void ClearFees()
        {
            servLaborTextbox.Text = "";
            partsTextbox.Text = "";
            taxTextbox.Text = "";
            totalTextbox.Text = "";
        }

        // General Clear Method of all inputs on form
        private void ClearAll() 
        {
            // The running totals go back to zero here and at the start of each calculation.
            partsFee = 0.00m;
            serviceFee = 0.00m;
            totalFee = 0.00m;
            rentalFee = 0.00m;
            taxTotal = 0.00m;
            ClearOilLube();
            ClearFlushes();
            ClearMisc();
            ClearOther();
            ClearRental();
            ClearFees();
        }

        private void calcButton_Click(object sender, EventArgs e)
        {
            
            // Each calculation starts from zero, so pressing Calculate again bills only what the
            // form holds now.
            partsFee = 0.00m;
            totalFee = 0.00m;
            rentalFee = 0.00m;
            taxTotal = 0.00m;
            // Must run before TaxCharges, which writes the Parts summary box; running it
            // afterwards would erase that value.
            ClearFees();
            // Service and Labor Total
            TotalCharges();
            // Default Tax at 6%
            TaxCharges();

            servLaborTextbox.Text = Convert.ToString(totalFee);
            // The "#.##" format drops trailing zeros and shows nothing for zero, so 6.00 displays
            // as "6" and no parts leaves the box empty.
            taxTextbox.Text = taxTotal.ToString("#.##");
            // Continuing the example: 126 + 100 + 6.00 = 232.00.
            totalTextbox.Text = Convert.ToString(totalFee + partsFee + taxTotal);

            // This message appears even after an error message earlier in the same click, which is
            // why its text tells the user to disregard it.
            MessageBox.Show("Total calculated. Print out the invoice and hand to customer. Reset values for new inputs. If any errors popped up, disregard this message and fix errors.", "Completed"
                , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion 
        
    }
}
