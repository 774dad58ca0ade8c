/*
 * Maps enum members to and from the text in their Description attributes, which is how ViewEnums
 * codes become display text and back. EnumDescriptionConverter serves type-converter callers,
 * while EnumUtils offers direct lookups by description, by name and by case-insensitive parse.
 * Each lookup uses reflection, finding a member's field by its ToString name.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace Konsulta.Win.Models.Enums
{
    public class EnumDescriptionConverter : EnumConverter
    {
        public EnumDescriptionConverter(Type type) : base(type)
        {
        }

        /// <summary>
        /// Only conversion to string is changed. A member with a non-empty description gives that
        /// text and one without gives its name. Null, or a value with no named field such as an
        /// undefined number, gives an empty string.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                if (value != null)
                {
                    FieldInfo fi = value.GetType().GetField(value.ToString());
                    if (fi != null)
                    {
                        var attributes = ((DescriptionAttribute[])(fi.GetCustomAttributes(typeof(DescriptionAttribute), false)));
                        return ((attributes.Length > 0) && (!String.IsNullOrEmpty(attributes[0].Description))) ? attributes[0].Description : value.ToString();
                    }
                }

                return string.Empty;
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// Used for getting enum code value from enum description
    /// </summary>
    public static class EnumUtils
    {
        /// <summary>
        /// Compares descriptions exactly and skips fields without the attribute. The 0 returned on
        /// a miss equals a real member in enums that start at 0, such as DiagnosticStatus.D.
        /// </summary>
        public static int GetEnumFromDescription(string description, Type enumType)
        {
            foreach (var fi in enumType.GetFields())
            {
                DescriptionAttribute attribute = Attribute.GetCustomAttribute(fi,
                   typeof(DescriptionAttribute)) as DescriptionAttribute;

                if (attribute != null)
                {
                    if (attribute.Description == description)
                        return (int)fi.GetValue(null);
                }
                else
                {
                    continue;
                }
            }

            return 0;
        }

        /// <summary>
        /// Unlike GetEnumFromDescription, a field without a description is matched by its name, and
        /// a miss throws instead of returning a default.
        /// </summary>
        public static T GetValueFromDescription<T>(this string description) where T: Enum
        {
            foreach (var fi in typeof(T).GetFields())
            {
                DescriptionAttribute attribute = Attribute.GetCustomAttribute(fi,
                   typeof(DescriptionAttribute)) as DescriptionAttribute;

                if (attribute != null)
                {
                    if (attribute.Description == description)
                        return (T)fi.GetValue(null);
                }
                else
                {
                    if (fi.Name == description)
                        return (T)fi.GetValue(null);
                }
            }

            throw new ArgumentException("Not found.", "description");
        }

        public static T ParseEnum<T>(this string value)
        {
            // Ignores case, so "d" and "D" both give DiagnosticStatus.D; Enum.Parse also accepts
            // numeric text.
            return (T)Enum.Parse(typeof(T), value, true);
        }

        public static string GetEnumDescription<T>(this T source)
        {
            // source must be a named member, since its name locates the field. An empty
            // description is returned as is, not replaced by the name.
            FieldInfo fi = source.GetType().GetField(source.ToString());

            DescriptionAttribute[] attributes =
            (DescriptionAttribute[])fi.GetCustomAttributes(
            typeof(DescriptionAttribute), false);

            if (attributes != null && attributes.Length > 0)
                return attributes[0].Description;
            else
                return source.ToString();
        }
    }
}
