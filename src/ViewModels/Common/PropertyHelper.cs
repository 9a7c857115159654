/*
 * Turns a lambda such as () => Left into the string "Left" by reading the property access in its
 * body.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace PelvaVik.ViewModels.Common
{
    internal class PropertyHelper
    {
        internal static string GetPropertyName<T>(Expression<Func<T>> property)
        {
            var expression = property.Body as MemberExpression;
            var propertyInfo = expression?.Member as PropertyInfo;

            // A body that is a field access, a method call or anything other than a property
            // access leaves propertyInfo null and throws ArgumentException.
            if (propertyInfo == null)
            {
                throw new ArgumentException("The lambda expression 'property' should point to a valid Property");
            }

            return propertyInfo.Name;
        }
    }
}
