/*
 * Describes one command button: an index, a label and an ICommand, plus a style and a ready-built
 * content panel found in application resources through a shared key prefix. All of this is set in
 * the constructor, and StyleTemplate is the only property callers can set afterwards.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Zalterel.WpfControls.Maps.Helpers;

namespace Zalterel.WpfControls.Maps.ViewModels
{
    public class CommandViewModel : NotificationObject
    {
        #region Prop

        private int _index;

        public int Index
        {
            get { return _index; }
            private set
            {
                _index = value;
                RaisePropertyChanged(() => Index);
            }
        }


        private string _displayName;

        public string DisplayName
        {
            get { return _displayName; }
            private set
            {
                _displayName = value;
                RaisePropertyChanged(() => DisplayName);
            }
        }

        private ICommand _command;

        public ICommand Command
        {
            get { return _command; }
            private set
            {
                _command = value;
                RaisePropertyChanged(() => Command);
            }
        }

        private Style _styleTemplate;

        public Style StyleTemplate
        {
            get { return _styleTemplate; }
            set
            {
                _styleTemplate = value;
                RaisePropertyChanged(() => StyleTemplate);
            }
        }

        private StackPanel _stackTemplate;

        public StackPanel StackTemplate
        {
            get { return _stackTemplate; }
            private set
            {
                _stackTemplate = value;
                RaisePropertyChanged(() => StackTemplate);
            }
        }

        private string _styleKey;

        public string StyleKey
        {
            get { return _styleKey; }
        }        

        #endregion


        /// <summary>
        /// Throws ArgumentNullException when command is null; displayName is not checked. For
        /// styleKey "Zoom" the style is looked up as "ZoomStyles" and the icon as "ZoomIco".
        /// </summary>
        public CommandViewModel(int index, string displayName, ICommand command, string styleKey = "")
        {
            if (command == null)
            {
                throw new ArgumentNullException("command");
            }

            Index = index;
            DisplayName = displayName;
            Command = command;

            _styleKey = styleKey + "Styles";

            // TryFindResource returns null when the key is not found, so StyleTemplate can be
            // null; the fields are assigned directly here, so no change notification is raised for
            // them.
            _styleTemplate = (Style)Application.Current.TryFindResource(_styleKey);

            StackPanel panel = new StackPanel { Orientation = Orientation.Vertical };

            TextBlock textBlock = new TextBlock { Text = displayName };

            var icon = (UIElement)Application.Current.Resources[styleKey + "Ico"];

            if (icon != null && panel.Children.Count == 0)
            {
                // A UIElement can have only one visual parent, so the shared resource icon is
                // written to XAML and read back to get a separate copy for this panel; the copy
                // sits above the label in the vertical stack.
                var mainContent = (UIElement)System.Windows.Markup.XamlReader.Load(System.Xml.XmlReader.Create(new System.IO.StringReader(System.Windows.Markup.XamlWriter.Save(icon))));
                panel.Children.Add(mainContent);
            }
            panel.Children.Add(textBlock);

            _stackTemplate = panel;

        }
    }
}
