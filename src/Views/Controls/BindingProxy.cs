using System.Windows;

namespace PelvaVik.Views.Controls
{
    // You need to have code like this to overcome two issues with down-level WPF usage
    //
    // There are a couple problem with user-scope resources. 
    // They are not available via FindResource, and they don't propagate down the tree 
    // unless instantiated in a child FrameworkElement.Resources or FrameworkContentElement.Resources.
    //
    public class BindingProxy<T> : Freezable
    {
        //   DependencyProperty.
        public static readonly System.Windows.DependencyProperty DataProperty =
            System.Windows.DependencyProperty.Register("Data", typeof(T),
                typeof(BindingProxy<T>), new System.Windows.UIPropertyMetadata(null));


        //   DependencyProperty.
        public T Data
        {
            // Data is a dependency property on a Freezable, so a binding declared in resources can
            // fill it and elements that cannot reach the source bind to the proxy instead.
            get { return (T) GetValue(DataProperty); }
            set { SetValue(DataProperty, value); }
        }

        /// <summary>
        /// Freezable requires this factory; it is used whenever the proxy is cloned.
        /// </summary>
        protected override Freezable CreateInstanceCore()
        {
            return new BindingProxy<T>();
        }
    }
}
