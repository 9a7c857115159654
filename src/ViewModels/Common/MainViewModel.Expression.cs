/*
 * Lets a setter name its property with a lambda such as () => Left. The name is extracted and
 * passed to the string-based SetProperty overload.
 */
using System;
using System.Linq.Expressions;

namespace PelvaVik.ViewModels.Common
{
    public partial class MainViewModel
    {
        protected bool SetProperty<TProperty>(Expression<Func<TProperty>> property, ref TProperty fieldRef, TProperty newValue)
        {
            var propertyName = PropertyHelper.GetPropertyName(property);
            return SetProperty(propertyName, ref fieldRef, newValue);
        }
    }
}
