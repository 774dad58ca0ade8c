/*
 * Holds shared button colours and helpers that turn sex codes, names and dates into upper-case
 * display strings. The sex helpers go through EnumUtils and the descriptions on ViewEnums.Sex,
 * converting between codes such as "M" and text such as "MALE".
 */
using Konsulta.Win.Models.Enums;
using System;
using System.Drawing;
using System.Globalization;

namespace Konsulta.Win.Helpers
{
    public static class ModUtils
    {
        public static readonly Color ButtonPrimary = Color.FromArgb(0, 97, 224);
        public static readonly Color ButtonDownPrimary = Color.FromArgb(2, 80, 187);
        public static readonly Color ButtonOverPrimary = Color.FromArgb(2, 80, 187);
        public static readonly Color ButtonDanger = Color.FromArgb(220, 53, 69);
        public static readonly Color ButtonDownDanger = Color.FromArgb(200, 35, 35);
        public static readonly Color ButtonOverDanger = Color.FromArgb(200, 35, 35);
        public static readonly Color ButtonLight = Color.FromArgb(239, 239, 242);
        public static readonly Color ButtonDownLight = Color.FromArgb(223, 223, 229);
        public static readonly Color ButtonOverLight = Color.FromArgb(223, 223, 229);



        /// <summary>
        /// Needs the exact description, so "MALE" gives "M"; passing the code "M" itself throws
        /// ArgumentException, because every Sex member has a description and only fields without
        /// one are matched by name.
        /// </summary>
        public static string GetSexCode(string value)
        {
            return EnumUtils.GetValueFromDescription<ViewEnums.Sex>(value).ToString();
        }

        public static string GetSexDescription(string value)
        {
            return EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<ViewEnums.Sex>(value));
        }

        public static string ConstructFullName(string firstName, string middleName, string lastName, string suffix)
        {
            var name = string.Empty;
            // A space goes before the suffix only when one is given: last "L", suffix "JR", first
            // "F" and middle "M" give "L JR, F M". An empty middle name leaves a trailing space.
            name = name + lastName + (string.IsNullOrEmpty(suffix) ? suffix : " " + suffix) + ", ";
            name = name + firstName + " ";
            name = name + middleName;
            return name.ToUpper();
        }

        public static string GetFullDateName(DateTime date, bool isWithTime = false)
        {
            // The month name follows the current culture and the day is not zero-padded; with
            // isWithTime, the 12-hour clock time and AM/PM marker are appended.
            var name = string.Format("{0} {1}, {2}", CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(date.Month), date.Day, date.Year);
            if (isWithTime)
            {
                name = name + " " + date.ToString("hh:mm:ss tt");
            }

            return name.ToUpper();
        }

        public static string FormatClaimDate(DateTime value)
        {
            return value.ToString("MM-dd-yyyy");
        }
    }
    
}
