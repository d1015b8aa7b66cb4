/*
 * Builds a list of authors, keeps it in descending order by Author's CompareTo and binds it to the
 * grid. The constructor fills the list before binding it, and the button click inserts three more
 * authors into the same shared collection.
 */
using Syncfusion.UI.Xaml.Grid;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;


namespace WpfApp1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MainWindow"/> class.
        /// </summary>
        public MainWindow()
        {
            // The collection must exist before LoadCollectionData, which inserts into it, and the
            // grid only exists after InitializeComponent.
            data = new ObservableCollection<Author>();
            this.LoadCollectionData();
            InitializeComponent();
            this.grid.ItemsSource = data;
        }
        #endregion

        /// <summary>
        /// Expects the list to be in descending order already. It appends the item, then moves it
        /// toward the front.
        /// </summary>
        private static void InsertSorted<T>(IList<T> list, T item) where T : IComparable<T>
        {
            list.Add(item);
            var i = list.Count - 1;
            // Shifts each smaller predecessor back one slot and stops at an equal one, so a new
            // item lands after items equal to it. For [c, a] with a < b < c, inserting b shifts a
            // and gives [c, b, a].
            while (i > 0 && list[i - 1].CompareTo(item) < 0)
            {
                list[i] = list[i - 1];
                i--;
            }

            list[i] = item;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Author author = new Author();


            author.ID = 401; author.Name = "Lena"; author.Price = 91.8;
            InsertSorted(data,author); // Inserting in sorted order, not adding at the end

            author = new Author();
            author.ID = 501; author.Name = "AAA"; author.Price = 101.5;
            InsertSorted(data, author);

            author = new Author();
            author.ID = 601; author.Name = "BBB"; author.Price = 96;
            InsertSorted(data, author);
        }

        #region Private Methods

        /// <summary>
        /// implementing the logic to load the data to model  
        /// </summary>
        private void LoadCollectionData()
        {
            Author author = new Author();


            author.ID = 101; author.Name = "Tomas Wren"; author.Price = 100.9;

            Author author1 = new Author();
            author1.ID = 201; author1.Name = "Ivo Marsh"; author1.Price = 90.5;

            Author author2 = new Author();
            author2.ID = 301; author2.Name = "Oskar Hale"; author2.Price = 92.5;

            InsertSorted(data, author2);
            InsertSorted(data, author);
            InsertSorted(data, author1);
        }

        #endregion

        #region Fields

        /// <summary>
        /// The grid shows this collection, so each insert or shift appears in the grid as it
        /// happens.
        /// </summary>
        private ObservableCollection<Author> data;

        #endregion

    }
}
