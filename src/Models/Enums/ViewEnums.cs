/*
 * Declares the enums whose member names are the short codes stored with records and whose
 * Description attributes hold the upper-case text shown to users. The TypeConverter attribute
 * routes string conversion through EnumDescriptionConverter, so a member converted to string
 * yields its description; EnumUtils reads the same attributes directly. Lookups are scoped to one
 * enum type, so repeated texts such as "MEMBER" in PatientIs and PatientType never clash.
 */
using System.ComponentModel;

namespace Konsulta.Win.Models.Enums
{
    public class ViewEnums
    {

        /// <summary>
        /// Members start at 1, so default(Color), value 0, has no name: the converter gives an
        /// empty string for it and GetEnumDescription finds no field.
        /// </summary>
        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum Color
        {
            [Description("BROWN")]
            A = 1,
            [Description("BLACK")]
            B = 2,
            [Description("RED")]
            C = 3,
            [Description("WHITE/GREY")]
            D = 4,
            [Description("YELLOW")]
            E = 5,
            [Description("GREEN")]
            F = 6,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum Consistency
        {
            [Description("SOFT")]
            A = 1,
            [Description("WELL-FORMED")]
            B = 2,
            [Description("SEMI-FORMED")]
            C = 3,
            [Description("WATERY")]
            D = 4,
            [Description("MUCOID")]
            E = 5,
            [Description("HARD")]
            F = 6,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum DataCollection
        {
            [Description("FIRST COLLECTION")]
            A = 1,
            [Description("SECOND COLLECTION")]
            B = 2,
            [Description("THIRD COLLECTION")]
            C = 3,
            /// <summary>
            /// The lowercase name x is the member Sputum.GetData maps a stored "X" to; ParseEnum
            /// would also accept "X" because it ignores case.
            /// </summary>
            [Description("NOT APPLICABLE")]
            x = 4,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum DiagnosticStatus
        {
            /// <summary>
            /// Starts at 0, so the default value is D, and GetEnumFromDescription's not-found
            /// result 0 also equals D.
            /// </summary>
            [Description("DONE")]
            D = 0,
            [Description("NOT YET DONE")]
            N = 1,
            [Description("DEFERRED")]
            X = 2,
            [Description("WAIVED")]
            W = 3,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum PatRemarks
        {
            [Description("REQUEST")]
            RQ = 0,
            [Description("REFUSE")]
            RF = 1,
            [Description("NONE")]
            XX = 2,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum PatientIs
        {
            [Description("MEMBER")]
            M = 0,
            [Description("SPOUSE")]
            S = 1,
            [Description("CHILD")]
            C = 2,
            [Description("PARENT")]
            P = 3,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum PatientType
        {
            [Description("MEMBER")]
            MM = 0,
            [Description("DEPENDENT")]
            DD = 1,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum Sex
        {
            [Description("MALE")]
            M = 0,
            [Description("FEMALE")]
            F = 1,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum YesNo
        {
            [Description("YES")]
            Y = 0,
            [Description("NO")]
            N = 1,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum YesNoNone
        {
            [Description("YES")]
            Y = 0,
            [Description("NO")]
            N = 1,
            [Description("NONE")]
            X = 2,
        }

        /// <summary>
        /// Without a TypeConverter, string conversion yields the member name, Add or Edit.
        /// </summary>
        public enum AddUpdate
        {
            Add = 1,
            Edit = 2,
        }

        [TypeConverter(typeof(EnumDescriptionConverter))]
        public enum YesNoQuit
        {
            [Description("YES")]
            Y = 0,
            [Description("NO")]
            N = 1,
            [Description("QUIT")]
            X = 2,
        }
    }

    /// <summary>
    /// Declared outside ViewEnums, so it is referenced as DataEntryMode directly rather than
    /// through the containing class.
    /// </summary>
    public enum DataEntryMode
    {
        Add = 1,
        Update = 2,
    }
}
