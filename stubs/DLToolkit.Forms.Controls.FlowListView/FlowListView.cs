// Stand-in for DLToolkit.Forms.Controls.FlowListView (not served by any registry here): FlowListView, a
// Forms ListView that lays the items of FlowItemsSource out in rows of columns. Columns =
// max(1, floor(Width / FlowColumnMinWidth)) (1 while the width is unknown); each row is a List<object> in
// ItemsSource, shown by a ViewCell whose Grid spreads one FlowColumnTemplate content per item (its
// BindingContext = the item) over the full width, as Proportional (the only expand mode the pages set)
// does. Grouping is not laid out (every page sets IsGroupingEnabled="False").
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace DLToolkit.Forms.Controls
{
    /// <summary>
    /// This stub defines only Proportional; the library's enum also has other modes such as None,
    /// First and Last.
    /// </summary>
    public enum FlowColumnExpand
    {
        Proportional
    }

    public class FlowListView : ListView
    {
        public static readonly BindableProperty FlowItemsSourceProperty =
            BindableProperty.Create(nameof(FlowItemsSource), typeof(IList), typeof(FlowListView), null,
                propertyChanged: (b, o, n) => ((FlowListView)b).OnFlowItemsSourceChanged(o as IList, n as IList));

        public static readonly BindableProperty FlowColumnTemplateProperty =
            BindableProperty.Create(nameof(FlowColumnTemplate), typeof(DataTemplate), typeof(FlowListView), null,
                propertyChanged: (b, o, n) => ((FlowListView)b).Rebuild());

        /// <summary>
        /// The stored mode is never read in this stub, so every row is split into equal star
        /// columns, whereas the library lays out columns by the chosen mode.
        /// </summary>
        public static readonly BindableProperty FlowColumnExpandProperty =
            BindableProperty.Create(nameof(FlowColumnExpand), typeof(FlowColumnExpand), typeof(FlowListView), FlowColumnExpand.Proportional);

        public static readonly BindableProperty FlowColumnMinWidthProperty =
            BindableProperty.Create(nameof(FlowColumnMinWidth), typeof(double), typeof(FlowListView), 50d,
                propertyChanged: (b, o, n) => ((FlowListView)b).Rebuild());

        private int _columns;

        /// <summary>Nothing to set up; kept because the app calls it at start.</summary>
        public static void Init()
        {
        }

        public FlowListView()
        {
            ItemTemplate = new DataTemplate(() => new FlowRowCell(this));
        }

        public IList FlowItemsSource
        {
            get => (IList)GetValue(FlowItemsSourceProperty);
            set => SetValue(FlowItemsSourceProperty, value);
        }

        public DataTemplate FlowColumnTemplate
        {
            get => (DataTemplate)GetValue(FlowColumnTemplateProperty);
            set => SetValue(FlowColumnTemplateProperty, value);
        }

        public FlowColumnExpand FlowColumnExpand
        {
            get => (FlowColumnExpand)GetValue(FlowColumnExpandProperty);
            set => SetValue(FlowColumnExpandProperty, value);
        }

        public double FlowColumnMinWidth
        {
            get => (double)GetValue(FlowColumnMinWidthProperty);
            set => SetValue(FlowColumnMinWidthProperty, value);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (ColumnsFor(width) != _columns)
                Rebuild();
        }

        private int ColumnsFor(double width)
        {
            var minWidth = FlowColumnMinWidth;
            if (width <= 0 || minWidth <= 0 || double.IsNaN(minWidth))
                return 1;
            return Math.Max(1, (int)Math.Floor(width / minWidth));
        }

        private void OnFlowItemsSourceChanged(IList oldSource, IList newSource)
        {
            if (oldSource is INotifyCollectionChanged oldObservable)
                oldObservable.CollectionChanged -= OnFlowItemsCollectionChanged;
            if (newSource is INotifyCollectionChanged newObservable)
                newObservable.CollectionChanged += OnFlowItemsCollectionChanged;
            Rebuild();
        }

        private void OnFlowItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            Rebuild();
        }

        private void Rebuild()
        {
            _columns = ColumnsFor(Width);

            var source = FlowItemsSource;
            if (source == null)
            {
                ItemsSource = null;
                return;
            }

            var rows = new List<List<object>>();
            List<object> row = null;
            foreach (var item in source)
            {
                if (row == null || row.Count == _columns)
                {
                    row = new List<object>(_columns);
                    rows.Add(row);
                }
                row.Add(item);
            }

            ItemsSource = rows;
        }

        internal View CreateColumnView(object item)
        {
            var template = FlowColumnTemplate;
            if (template is DataTemplateSelector selector)
                template = selector.SelectTemplate(item, this);

            var content = template?.CreateContent();
            var view = content as View ?? (content as ViewCell)?.View ?? new Label { Text = item?.ToString() };
            view.BindingContext = item;
            return view;
        }

        private class FlowRowCell : ViewCell
        {
            private readonly FlowListView _list;

            public FlowRowCell(FlowListView list)
            {
                _list = list;
            }

            protected override void OnBindingContextChanged()
            {
                base.OnBindingContextChanged();

                var grid = new Grid { ColumnSpacing = 0, RowSpacing = 0 };
                if (BindingContext is IList items)
                {
                    for (var i = 0; i < items.Count; i++)
                    {
                        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                        var view = _list.CreateColumnView(items[i]);
                        Grid.SetColumn(view, i);
                        grid.Children.Add(view);
                    }
                }

                View = grid;
            }
        }
    }
}
