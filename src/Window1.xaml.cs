/*
 * Builds two sample CustomClass records when the window is constructed and hands the list to the
 * window's DataContext, so the XAML bindings read Artist, Title and Category from each item.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Telerik.Windows.Controls;


namespace WpfApplication5
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            this.InitializeComponent();

            List<CustomClass> list = new List<CustomClass>();
            list.Add(new CustomClass { Artist = "Bon Jovi", Title = "Dead or Alive", Category = 1 });
            list.Add(new CustomClass { Artist = "Pain", Title = "Buy/Die", Category = 2 });

            // DataContext is inherited down the element tree, so child controls whose bindings
            // name no source resolve against this list.
            DataContext = list;
        }
    }

    /// <summary>
    /// Plain record with no change notification, so bound controls show the values set before
    /// binding.
    /// </summary>
    public class CustomClass
    {
        private string artist;
        private string title;
        private int category;

        public string Artist { get { return artist; } set { artist = value; } }
        public string Title { get { return title; } set { title = value; } }
        public int Category { get { return category; } set { category = value; } }

    }
}
