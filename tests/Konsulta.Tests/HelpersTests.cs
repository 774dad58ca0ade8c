/*
 * Checks the name, date and enum-description helpers against exact expected strings or values, and
 * how they answer unknown descriptions and codes.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using Konsulta.Win.Helpers;
using Konsulta.Win.Models.Enums;
using Xunit;

namespace Konsulta.Tests
{
    public class HelpersTests
    {
        [Fact]
        public void FullNameGivesTheSuffixASpaceOnlyWhenPresent()
        {
            // Surname and suffix come before the comma and every part is uppercased; with a null
            // suffix no stray space is left before the comma.
            Assert.Equal("DELA JR, JUAN CRUZ", ModUtils.ConstructFullName("Juan", "Cruz", "Dela", "Jr"));
            Assert.Equal("DELA, JUAN CRUZ", ModUtils.ConstructFullName("Juan", "Cruz", "Dela", null));
        }

        [Fact]
        public void DatesAreSpelledOutAndClaimDateIsMonthFirst()
        {
            // Month names and the AM/PM marker follow the current culture, so en-US is set for
            // these checks. The old culture is put back in finally, even if a check fails.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                var date = new DateTime(2021, 3, 5, 14, 7, 9);

                Assert.Equal("MARCH 5, 2021", ModUtils.GetFullDateName(date));
                Assert.Equal("MARCH 5, 2021 02:07:09 PM", ModUtils.GetFullDateName(date, true));
                Assert.Equal("03-05-2021", ModUtils.FormatClaimDate(date));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void DescriptionsLookUpTheirEnumMembers()
        {
            // GetEnumFromDescription gives the member's numeric value (2 for DEFERRED), while the
            // generic lookup gives the member itself. ParseEnum accepts the lower-case w.
            Assert.Equal(2, EnumUtils.GetEnumFromDescription("DEFERRED", typeof(ViewEnums.DiagnosticStatus)));
            Assert.Equal(ViewEnums.YesNoQuit.X, EnumUtils.GetValueFromDescription<ViewEnums.YesNoQuit>("QUIT"));
            Assert.Equal(ViewEnums.DiagnosticStatus.W, EnumUtils.ParseEnum<ViewEnums.DiagnosticStatus>("w"));
            Assert.Equal("NOT APPLICABLE", ViewEnums.DataCollection.x.GetEnumDescription());
            var converter = TypeDescriptor.GetConverter(typeof(ViewEnums.YesNo));
            Assert.Equal("NO", converter.ConvertToString(ViewEnums.YesNo.N));
            // The converter turns a null value into an empty string rather than throwing.
            Assert.Equal(string.Empty, converter.ConvertTo(null, typeof(string)));
        }

        [Fact]
        public void UnknownDescriptionsAndCodes()
        {
            // An unknown description gives 0 from the non-generic lookup but ArgumentException
            // from the generic one, and an unknown sex code also throws.
            Assert.Equal(0, EnumUtils.GetEnumFromDescription("UNKNOWN", typeof(ViewEnums.DiagnosticStatus)));
            Assert.Throws<ArgumentException>(() => EnumUtils.GetValueFromDescription<ViewEnums.Sex>("OTHER"));
            Assert.Throws<ArgumentException>(() => ModUtils.GetSexDescription("X"));
        }
    }
}
