using System;
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace Zalterel.WpfControls.ToastNotification
{
    /// <summary>
    /// A small window in the bottom right corner of the screen that tells of finished background
    /// work. Clicking its text raises OnToastButtonClick with the Data it was made with and closes
    /// it; unclicked, it stays for ShownTimeSpan seconds, then fades out over FadeTimeSpan seconds.
    /// </summary>
    public partial class ToastNotification : Window
    {
        private readonly ToastNotificationProperties _properties;
        private readonly DispatcherTimer _timer;

        public event EventHandler<ToastNotificationEventArgs> OnToastButtonClick;

        public ToastNotification(ToastNotificationProperties properties)
        {
            InitializeComponent();
            _properties = properties;
            title.Text = properties.Title;
            text.Text = properties.Text;
            if (properties.Background != null)
            {
                border.Background = properties.Background;
            }
            else
            {
                border.Background = SystemColors.InfoBrush;
            }

            _timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(properties.ShownTimeSpan) };
            _timer.Tick += timer_Tick;
            Loaded += ToastNotification_Loaded;
        }

        private void ToastNotification_Loaded(object sender, RoutedEventArgs e)
        {
            Rect workArea = SystemParameters.WorkArea;
            Left = workArea.Right - ActualWidth - 8;
            Top = workArea.Bottom - ActualHeight - 8;
            _timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            _timer.Stop();
            var fade = new DoubleAnimation(0, TimeSpan.FromSeconds(_properties.FadeTimeSpan));
            fade.Completed += (s, args) => Close();
            BeginAnimation(OpacityProperty, fade);
        }

        private void toastButton_Click(object sender, RoutedEventArgs e)
        {
            _timer.Stop();
            if (OnToastButtonClick != null)
            {
                OnToastButtonClick(this, new ToastNotificationEventArgs(_properties.Data));
            }
            Close();
        }
    }

    /// <summary>
    /// What a toast shows and carries. Times are in seconds.
    /// </summary>
    public class ToastNotificationProperties
    {
        public ToastNotificationProperties(int fadeTimeSpan)
        {
            FadeTimeSpan = fadeTimeSpan;
        }

        public int FadeTimeSpan { get; set; }
        public int ShownTimeSpan { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public System.Windows.Media.Brush Background { get; set; }
        public object Data { get; set; }
    }

    public class ToastNotificationEventArgs : EventArgs
    {
        public ToastNotificationEventArgs(object data)
        {
            Data = data;
        }

        public object Data { get; private set; }
    }
}
