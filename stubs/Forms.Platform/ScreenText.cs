// Stand-in for looking at the phone's screen: the visible page tree with titles, the texts each
// visible list shows (built from its item templates, as a list renderer would) and the page's buttons.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace Forms.Platform
{
    public static class ScreenText
    {
        public static string Describe(Application app)
        {
            var text = new StringBuilder();
            PhoneDevice.Walk(PhoneDevice.ScreenRoot(app), 0, false, (page, depth) =>
            {
                var indent = new string(' ', depth * 2);
                text.AppendLine(indent + "Page " + page.GetType().Name + " \"" + page.Title + "\"");

                if (page is ContentPage content)
                {
                    var lists = new List<ListView>();
                    var buttons = new List<string>();
                    Collect(content.Content, lists, buttons);

                    foreach (var list in lists)
                        DescribeList(list, indent + "  ", text);

                    if (buttons.Count > 0)
                        text.AppendLine(indent + "  Buttons: " + string.Join(" | ", buttons));
                }
            });
            return text.ToString();
        }

        private static void Collect(Element element, List<ListView> lists, List<string> buttons)
        {
            if (element == null || (element is VisualElement visual && !visual.IsVisible))
                return;

            if (element is ListView list)
            {
                lists.Add(list);
                return;
            }

            if (element is Button button && !string.IsNullOrEmpty(button.Text))
                buttons.Add(button.Text);

            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                Collect(child, lists, buttons);
        }

        private static void DescribeList(ListView list, string indent, StringBuilder text)
        {
            text.AppendLine(indent + "List:");
            if (list.ItemsSource == null)
                return;

            // Every item is listed, though a real list shows only the rows that fit on screen.
            foreach (var item in list.ItemsSource.Cast<object>().ToList())
            {
                if (list.IsGroupingEnabled && item is IEnumerable group && !(item is string))
                {
                    text.AppendLine(indent + "  " + ItemText(list, list.GroupHeaderTemplate, item));
                    foreach (var child in group.Cast<object>().ToList())
                        text.AppendLine(indent + "    " + ItemText(list, list.ItemTemplate, child));
                }
                else
                {
                    text.AppendLine(indent + "  " + ItemText(list, list.ItemTemplate, item));
                }
            }
        }

        private static string ItemText(ListView list, DataTemplate template, object item)
        {
            if (template is DataTemplateSelector selector)
                template = selector.SelectTemplate(item, list);

            if (template == null)
                return item?.ToString() ?? string.Empty;

            try
            {
                var content = template.CreateContent();
                var texts = new List<string>();
                if (content is BindableObject bindable)
                    bindable.BindingContext = item;

                switch (content)
                {
                    case TextCell textCell:
                        Add(texts, textCell.Text);
                        Add(texts, textCell.Detail);
                        break;
                    case ViewCell viewCell:
                        CollectTexts(viewCell.View, texts);
                        break;
                    case View view:
                        CollectTexts(view, texts);
                        break;
                }

                return string.Join(" | ", texts);
            }
            catch (Exception e)
            {
                return "<" + e.GetType().Name + ": " + e.Message + ">";
            }
        }

        private static void CollectTexts(Element element, List<string> texts)
        {
            if (element == null || (element is VisualElement visual && !visual.IsVisible))
                return;

            if (element is Label label)
                Add(texts, label.FormattedText != null ? label.FormattedText.ToString() : label.Text);
            else if (element is Button button)
                Add(texts, button.Text);

            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
                CollectTexts(child, texts);
        }

        private static void Add(List<string> texts, string text)
        {
            if (!string.IsNullOrWhiteSpace(text))
                texts.Add(text.Trim());
        }
    }
}
