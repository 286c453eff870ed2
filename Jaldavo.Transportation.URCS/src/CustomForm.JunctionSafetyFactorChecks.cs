/*
 * Validates the numeric text boxes for one speed range and two safety factors on this form,
 * through WinForms Validating handlers that report problems with the shared errorProvider and set
 * e.Cancel to keep focus on the bad input. Each handler trims the box text and writes it back,
 * then checks it against the same unsigned-decimal pattern plus a ValidateInput.DblLowerBoundary
 * call. The range handlers check the lower box, then the upper box, then their order. The
 * single-value handlers set an error but never clear it; ControlValidated clears the message for
 * any control once its validation succeeds.
 */
using System;
using System.Windows.Forms;

namespace Jaldavo.Transportation.URCS
{
	public partial class CustomForm : System.Windows.Forms.Form
	{
		# region Key events of the junction limit boxes

		/// <summary>
		/// Checks a lower/upper pair in order and stops at the first failure, so only one box is
		/// flagged at a time. A stale error already on the other box is not cleared on that path.
		/// </summary>
		private void JunctionCruisingSpeedSideBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string strValidateError = string.Empty;

			#region lower bound

			//lower bound
			tbJunctionCruisingSpeedSideLB.Text = tbJunctionCruisingSpeedSideLB.Text.Trim();
			// The pattern needs digits with an optional dot and fraction. "12" and "12." pass;
			// ".5", "-1", "1e3" and an empty box fail. The lower-bound test runs only if the
			// pattern matched, because of the short-circuit.
			if (!ValidateInput.Formate(tbJunctionCruisingSpeedSideLB.Text, "^\\d+(\\.\\d*)?$") ||
				!ValidateInput.DblLowerBoundary(tbJunctionCruisingSpeedSideLB.Text, 0D, false))
			{
				strValidateError = "請輸入大於 0 的實數!";
				errorProvider.SetError(this.tbJunctionCruisingSpeedSideLB, strValidateError);
				e.Cancel = true;
				// Returning here leaves the upper box unchecked until the lower one is fixed.
				return;
			}

			//upper bound
			tbJunctionCruisingSpeedSideUB.Text = tbJunctionCruisingSpeedSideUB.Text.Trim();
			if (!ValidateInput.Formate(tbJunctionCruisingSpeedSideUB.Text, "^\\d+(\\.\\d*)?$") ||
				!ValidateInput.DblLowerBoundary(tbJunctionCruisingSpeedSideUB.Text, 0D, false))
			{
				strValidateError = "請輸入大於 0 的實數!";
				errorProvider.SetError(this.tbJunctionCruisingSpeedSideUB, strValidateError);
				e.Cancel = true;
				return;
			}

			// Parsing cannot meet a signed or exponent form here, because both texts have already
			// passed the pattern.
			double lowerBound = double.Parse(tbJunctionCruisingSpeedSideLB.Text);
			double upperBound = double.Parse(tbJunctionCruisingSpeedSideUB.Text);
			// Equal bounds are rejected as well. For example, LB "5" and UB "5" give 5 >= 5, which
			// cancels. Both boxes get the message, since either one may be the wrong one.
			if (lowerBound >= upperBound)
			{
				strValidateError = "下界值應小於上界值";
				errorProvider.SetError(this.tbJunctionCruisingSpeedSideLB, strValidateError);
				errorProvider.SetError(this.tbJunctionCruisingSpeedSideUB, strValidateError);
				e.Cancel = true;
				return;
			}

			// Both errors are cleared only when format, bound and order all pass.
			errorProvider.SetError(this.tbJunctionCruisingSpeedSideLB, "");
			errorProvider.SetError(this.tbJunctionCruisingSpeedSideUB, "");

			#endregion
		}

		#region SafetyFactorMain

		private void tbJunctionSafetyFactorMain_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string strValidateError = string.Empty;

			#region lower bound

			tbJunctionSafetyFactorMain.Text = tbJunctionSafetyFactorMain.Text.Trim();
			// Unlike the range handlers, this handler does not return early and does not clear the
			// error on success. Clearing depends on ControlValidated being raised afterwards.
			if (!ValidateInput.Formate(tbJunctionSafetyFactorMain.Text, "^\\d+(\\.\\d*)?$") ||
				!ValidateInput.DblLowerBoundary(tbJunctionSafetyFactorMain.Text, 1D, true))
			{
				strValidateError = "請輸入大於等於 1 的實數!";
				errorProvider.SetError(this.tbJunctionSafetyFactorMain, strValidateError);
				e.Cancel = true;
			}

			#endregion
		}

		/// <summary>
		/// Does the same as the speed range check, but calls DblLowerBoundary with 1 and true where
		/// that check used 0 and false.
		/// </summary>
		private void JunctionSafetyFactorMainBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string strValidateError = string.Empty;

			#region lower bound

			//lower bound
			tbJunctionSafetyFactorMainLB.Text = tbJunctionSafetyFactorMainLB.Text.Trim();
			if (!ValidateInput.Formate(tbJunctionSafetyFactorMainLB.Text, "^\\d+(\\.\\d*)?$") ||
				!ValidateInput.DblLowerBoundary(tbJunctionSafetyFactorMainLB.Text, 1D, true))
			{
				strValidateError = "請輸入大於等於 1 的實數!";
				errorProvider.SetError(this.tbJunctionSafetyFactorMainLB, strValidateError);
				e.Cancel = true;
				return;
			}

			//upper bound
			tbJunctionSafetyFactorMainUB.Text = tbJunctionSafetyFactorMainUB.Text.Trim();
			if (!ValidateInput.Formate(tbJunctionSafetyFactorMainUB.Text, "^\\d+(\\.\\d*)?$") ||
				!ValidateInput.DblLowerBoundary(tbJunctionSafetyFactorMainUB.Text, 1D, true))
			{
				strValidateError = "請輸入大於等於 1 的實數!";
				errorProvider.SetError(this.tbJunctionSafetyFactorMainUB, strValidateError);
				e.Cancel = true;
				return;
			}

			double lowerBound = double.Parse(tbJunctionSafetyFactorMainLB.Text);
			double upperBound = double.Parse(tbJunctionSafetyFactorMainUB.Text);
			if (lowerBound >= upperBound)
			{
				strValidateError = "下界值應小於上界值";
				errorProvider.SetError(this.tbJunctionSafetyFactorMainLB, strValidateError);
				errorProvider.SetError(this.tbJunctionSafetyFactorMainUB, strValidateError);
				e.Cancel = true;
				return;
			}

			errorProvider.SetError(this.tbJunctionSafetyFactorMainLB, "");
			errorProvider.SetError(this.tbJunctionSafetyFactorMainUB, "");

			#endregion
		}

		#endregion

		#region SafetyFactorSide

		/// <summary>
		/// Follows the same single-value pattern as the main safety factor, applied to the side
		/// box.
		/// </summary>
		private void tbJunctionSafetyFactorSide_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string strValidateError = string.Empty;

			#region lower bound

			tbJunctionSafetyFactorSide.Text = tbJunctionSafetyFactorSide.Text.Trim();
			if (!ValidateInput.Formate(tbJunctionSafetyFactorSide.Text, "^\\d+(\\.\\d*)?$") ||
				!ValidateInput.DblLowerBoundary(tbJunctionSafetyFactorSide.Text, 1D, true))
			{
				strValidateError = "請輸入大於等於 1 的實數!";
				errorProvider.SetError(this.tbJunctionSafetyFactorSide, strValidateError);
				e.Cancel = true;
			}

			#endregion
		}

		/// <summary>
		/// Does the same as the main safety-factor range check, applied to the side lower and upper
		/// boxes.
		/// </summary>
		private void JunctionSafetyFactorSideBoundary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string strValidateError = string.Empty;

			#region lower bound

			//lower bound
			tbJunctionSafetyFactorSideLB.Text = tbJunctionSafetyFactorSideLB.Text.Trim();
			if (!ValidateInput.Formate(tbJunctionSafetyFactorSideLB.Text, "^\\d+(\\.\\d*)?$") ||
				!ValidateInput.DblLowerBoundary(tbJunctionSafetyFactorSideLB.Text, 1D, true))
			{
				strValidateError = "請輸入大於等於 1 的實數!";
				errorProvider.SetError(this.tbJunctionSafetyFactorSideLB, strValidateError);
				e.Cancel = true;
				return;
			}

			//upper bound
			tbJunctionSafetyFactorSideUB.Text = tbJunctionSafetyFactorSideUB.Text.Trim();
			if (!ValidateInput.Formate(tbJunctionSafetyFactorSideUB.Text, "^\\d+(\\.\\d*)?$") ||
				!ValidateInput.DblLowerBoundary(tbJunctionSafetyFactorSideUB.Text, 1D, true))
			{
				strValidateError = "請輸入大於等於 1 的實數!";
				errorProvider.SetError(this.tbJunctionSafetyFactorSideUB, strValidateError);
				e.Cancel = true;
				return;
			}

			double lowerBound = double.Parse(tbJunctionSafetyFactorSideLB.Text);
			double upperBound = double.Parse(tbJunctionSafetyFactorSideUB.Text);
			if (lowerBound >= upperBound)
			{
				strValidateError = "下界值應小於上界值";
				errorProvider.SetError(this.tbJunctionSafetyFactorSideLB, strValidateError);
				errorProvider.SetError(this.tbJunctionSafetyFactorSideUB, strValidateError);
				e.Cancel = true;
				return;
			}

			errorProvider.SetError(this.tbJunctionSafetyFactorSideLB, "");
			errorProvider.SetError(this.tbJunctionSafetyFactorSideUB, "");

			#endregion
		}

		#endregion

		/// <summary>
		/// Shared by any control: WinForms raises Validated only when Validating was not cancelled,
		/// so this clears an error left by a failed earlier attempt.
		/// </summary>
		private void ControlValidated(object sender, System.EventArgs e)
		{
			// The type test guards the cast, because sender is typed as object.
			if (sender is System.Windows.Forms.Control)
			{
				errorProvider.SetError((System.Windows.Forms.Control)sender, "");
			}
		}
		# endregion
	}
}
