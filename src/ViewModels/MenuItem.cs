/*
 * Plain data for one side-menu entry: icon file, title, optional description and the view model
 * type opened on selection.
 */
using System;

namespace OdysseyCompanion.Core.ViewModels
{
    public class MenuItem
    {
        public string Icon { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public Type ViewModelType { get; set; }
    }
}
