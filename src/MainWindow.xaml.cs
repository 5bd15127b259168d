/*
 * Builds a thousand Test rows, each numbered by its position and carrying the same fixed text,
 * then sets that list as the data grid's item source when the window is constructed.
 */
using System;
using System.Collections.Generic;

namespace ScrollBarDisapear
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            InitializeComponent();
            TestList = new List<Test>();
            for (int i = 0; i < 1000; i++)
            {
                Test test = new Test();
                // Index runs from 0 to 999 and is the only value that differs between rows.
                test.Index = i;
                TestList.Add(test);
            }

            // Assigned after the list is filled, since a List raises no change notices and rows
            // added later would not appear in the grid.
            this.dataGrid.ItemsSource = TestList;
        }

        public List<Test> TestList;
    }

    public class Test
    {
        public int Index { get; set; }
        public string Test1 { get; set; }
        public string Test2 { get; set; }
        public string Name { get; set; }
        public string Grid { get; set; }
        public string HomeBoy { get; set; }
        public string Girl { get; set; }
        public string Hamburger { get; set; }

        public Test()
        {
            Test1 = "Test 1";
            Test2 = "Test 2";
            Name = "This Guy";
            Grid = "Extended Data Grid ROCKS";
            HomeBoy = "I'm the home boy";
            Girl ="Girl here";
            Hamburger = "Yes Please";
        }
    }
}
