/*
 * Groups a set of named double amounts and thresholds in a record nested inside TaxYear. The
 * values are set only at initialization, and the record renders them as labelled text lines after
 * the base record's text.
 */
namespace TaxEngine;

public class TaxYear {
    /// <summary>
    /// Init-only setters fix every amount once initialization ends, so a changed value needs a with
    /// expression, which copies the other values.
    /// </summary>
    public record FederalPersonalAmtsType: BaseClass {
        public double BasicAmt { get; init; }
        public double AgeAmt { get; init; }
        public double AgeThreshold { get; init; }
        public double EmploymentAmt { get; init; }
        public double PensionAmt { get; init; }
        public double DisabilityAmt { get; init; }
        public double AttendantAmt { get; init; }
        public double SpousalAmt { get; init; }
        public double EligDependantAmt { get; init; }
        public double FamilyAmt { get; init; }
        public double CanadaAmt { get; init; }
        public double EligDependantThreshold { get; init; }
        public double DonationsTier1 { get; init; }
        public double DonationsTier2 { get; init; }
        public double DonationsThreshold { get; init; }
        public double RevenueAmount { get; init; }
        public double ChildFitnessAmt { get; init; }
        public double PhysActDisabilityAmt { get; init; }

        /// <summary>
        /// The base text comes first, and no separator is added between it and the lines below.
        /// </summary>
        public  override string ToString()
        {
            // Each value gets its own line, formatted in the current culture. The last two labels
            // are phrases rather than property names, so parsing the text by property name misses
            // them.
            return base.ToString() + $"BasicAmt:{BasicAmt}\n" +
                   $"AgeAmt:{AgeAmt}\n" +
                   $"AgeThreshold:{AgeThreshold}\n" +
                   $"EmploymentAmt:{EmploymentAmt}\n" +
                   $"PensionAmt:{PensionAmt}\n" +
                   $"DisabilityAmt:{DisabilityAmt}\n" +
                   $"AttendantAmt:{AttendantAmt}\n" +
                   $"SpousalAmt:{SpousalAmt}\n" +
                   $"EligDependantAmt:{EligDependantAmt}\n" +
                   $"FamilyAmt:{FamilyAmt}\n" +
                   $"CanadaAmt:{CanadaAmt}\n" +
                   $"EligDependantThreshold:{EligDependantThreshold}\n" +
                   $"DonationsTier1:{DonationsTier1}\n" +
                   $"DonationsTier2:{DonationsTier2}\n" +
                   $"DonationsThreshold:{DonationsThreshold}\n" +
                   $"RevenueAmount:{RevenueAmount}\n"+
                   $"Physical Activity Amount for Child:{ChildFitnessAmt}\n" +
                   $"Physical Activity Disability Amount:{PhysActDisabilityAmt}\n"
                   ;
        }

    }

}
