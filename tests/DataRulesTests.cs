/*
 * Unit tests of Helper's text and weight conversions and of the arithmetic in ProductItem and
 * WeightData; none of them uses the board or a form.
 */
using DataStore;
using INT810D;
using Xunit;

namespace Tests
{
    // The data rules the screens rest on: the board's weight and state codes, the zero-filled
    // frame fields, the product's deviations and the counts' ratios.
    public class DataRulesTests
    {
        /// <summary>
        /// The digits are divided by 10 to the power of decimalPlaces, so "12345" at 2 gives 123.45
        /// and "-5" at 3 gives -0.005; eight digits, or any non-digit, give 0.
        /// </summary>
        [Theory]
        [InlineData("12345", 2, 123.45)]
        [InlineData("-5", 3, -0.005)]
        [InlineData("975", 0, 975.0)]
        [InlineData("12345678", 1, 0.0)]
        [InlineData("12a", 1, 0.0)]
        public void BoardDigitsBecomeWeights(string digits, int decimalPlaces, double weight)
        {
            Assert.Equal(weight, Helper.StringToWeight(digits, decimalPlaces));
        }

        [Fact]
        public void WeightDigitsAreShownAtTheConfiguredDecimalPlaces()
        {
            Assert.Equal("97.5", Helper.StringToDecimalPlaces("975", 1));
            Assert.Equal("-0.05", Helper.CommunicationWeightValueToString("-5", 2));
            // At 8 decimal places the value 1.5 comes back as "0", not as a formatted number.
            Assert.Equal("0", Helper.DoubleToString(1.5, 8));
        }

        /// <summary>
        /// Codes match exactly: upper-case "SP", and "spx" with an extra letter, both give Empty.
        /// </summary>
        [Theory]
        [InlineData("su", JudgmentStatus.Under)]
        [InlineData("sp", JudgmentStatus.Pass)]
        [InlineData("so", JudgmentStatus.Over)]
        [InlineData("sD", JudgmentStatus.Double)]
        [InlineData("sm", JudgmentStatus.Metal)]
        [InlineData("se", JudgmentStatus.ExNg)]
        [InlineData("SP", JudgmentStatus.Empty)]
        [InlineData("spx", JudgmentStatus.Empty)]
        public void JudgmentCodesAreCaseSensitive(string code, JudgmentStatus status)
        {
            Assert.Equal(status, Helper.StringToJudgmentStatus(code));
        }

        [Fact]
        public void CalibrationStatesDifferByCase()
        {
            // Only letter case tells CalBalans ("cB") from CalStandby ("cb").
            Assert.Equal(WeightStatus.CalBalans, Helper.StringToWeightStatus("cB"));
            Assert.Equal(WeightStatus.CalStandby, Helper.StringToWeightStatus("cb"));
            Assert.Equal(WeightStatus.WeightZero, Helper.StringToWeightStatus("sz"));
        }

        [Fact]
        public void FrameFieldsAreZeroFilledAndOverlongOnesZeroed()
        {
            Assert.Equal("0000975", Helper.StringZeroFillDigits7("975"));
            Assert.Equal("0042", Helper.StringZeroFillDigits4("42"));
            // A value longer than its field becomes all zeros instead of being cut, and an empty
            // value fills the whole field.
            Assert.Equal("0000", Helper.StringZeroFillDigits4("12345"));
            Assert.Equal("00", Helper.StringZeroFillDigits2(""));
        }

        [Fact]
        public void DeviationsAreTheLimitsLessThePassWeight()
        {
            ProductItem product = new ProductItem();
            product.UnderRange = "950";
            product.PassRange = "1000";
            product.OverRange = "1030";

            // Each deviation is a limit minus the pass weight: 950 - 1000 = -50 and 1030 - 1000 =
            // 30.
            Assert.Equal(1000, product.PassRangeInt);
            Assert.Equal(-50, product.UnderRangDeviation);
            Assert.Equal(30, product.OverRangeDeviation);
        }

        [Fact]
        public void RatiosAreSharesOfAllCountsAndClearZeroesThem()
        {
            WeightData data = new WeightData();
            // With all counts at zero, the ratio text is "0.00%".
            Assert.Equal("0.00%", data.PassRatio);

            data.UnderCount = 1;
            data.PassCount = 6;
            data.OverCount = 2;
            data.ExNGCount = 3;
            // TotalCount sums all four counts, ExNG included: 1 + 6 + 2 + 3 = 12, so pass is 6/12
            // = 50.00% and under is 1/12, shown rounded as 8.33%.
            Assert.Equal(12, data.TotalCount);
            Assert.Equal("50.00%", data.PassRatio);
            Assert.Equal("8.33%", data.UnderRatio);

            // ClearCount zeroes every count, and the ratios fall back to "0.00%".
            data.ClearCount();
            Assert.Equal(0, data.TotalCount);
            Assert.Equal("0.00%", data.OverRatio);
        }
    }
}
