using System;
using System.ComponentModel;
using System.Windows;

namespace PelvaVik.Model
{
    /// <summary>
    /// Custom class allowing a resource to be specific to design time and will be always loaded
    /// For more informations: https://msdn.microsoft.com/en-us/library/system.componentmodel.designerproperties.isindesignmodeproperty(v=vs.110).aspx
    /// NB : all DataContexts of these resources will be null as it is useless to load ViewModels for design only purpose
    /// </summary>
    public class DesignTimeResourceDictionary : ResourceDictionary
    {
        private Uri designTimeSource;

        /// <summary>
        /// Hides the base Source, so a Uri set at run time is only stored and the dictionary stays
        /// empty.
        /// </summary>
        public new Uri Source
        {
            get
            {
                return designTimeSource;
            }
            set
            {
                designTimeSource = value;
                // The default of IsInDesignModeProperty is true only inside a designer, so only
                // there is the Uri passed on and loaded.
                if ((bool)DesignerProperties.IsInDesignModeProperty.GetMetadata(typeof(DependencyObject)).DefaultValue )
                {
                    base.Source = designTimeSource;
                }
            }
        }
    }
}
