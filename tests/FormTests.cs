using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp9.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void ButtonOpensOcenkiForm()
        {
            using (Form1 form1 = new Form1())
            {
                form1.Show();
                ((Button)form1.Controls.Find("button1", false).Single()).PerformClick();
                Form5 form5 = Application.OpenForms.OfType<Form5>().Single(form => form.Visible);
                form5.Dispose();
            }
        }
    }

    public class Form5Tests : IDisposable
    {
        private readonly Form5 form = new Form5();

        public Form5Tests()
        {
            Query("DELETE FROM ocenki WHERE `kod studenta` IN (9001, 9002, 9003)");
            Query("INSERT INTO ocenki (`kod studenta`, `ocenka 1`) VALUES (@p0, 3), (@p1, 4)", 9001, 9002);
            form.Show();
            Click("bindingNavigatorMoveLastItem");
        }

        public void Dispose()
        {
            form.Dispose();
            Query("DELETE FROM ocenki WHERE `kod studenta` IN (9001, 9002, 9003)");
        }

        private static object Query(string sql, params object[] values)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["Students_EvtarixConnectionString"].ConnectionString;
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                return command.ExecuteScalar();
            }
        }

        private static object Ocenka1(int kodStudenta)
        {
            return Query("SELECT `ocenka 1` FROM ocenki WHERE `kod studenta` = @p0", kodStudenta);
        }

        private TextBox Field(string name)
        {
            return (TextBox)form.Controls.Find(name, false).Single();
        }

        private void Type(string name, string text)
        {
            TextBox field = Field(name);
            field.Text = text;
            field.DataBindings[0].WriteValue();
        }

        private void Click(string item)
        {
            ((BindingNavigator)form.Controls.Find("ocenkiBindingNavigator", false).Single()).Items[item].PerformClick();
        }

        [Fact]
        public void ShowsRowsAndNavigates()
        {
            Assert.Equal("9002", Field("kod_studentaTextBox").Text);
            Click("bindingNavigatorMovePreviousItem");
            Assert.Equal("9001", Field("kod_studentaTextBox").Text);
            Assert.Equal("3", Field("ocenka_1TextBox").Text);
        }

        [Fact]
        public void AddedRowIsSaved()
        {
            Click("bindingNavigatorAddNewItem");
            Click("bindingNavigatorMoveLastItem");
            Type("kod_studentaTextBox", "9003");
            Type("ocenka_1TextBox", "5");
            Click("ocenkiBindingNavigatorSaveItem");
            Assert.Equal(5, Ocenka1(9003));
        }

        [Fact]
        public void EditedFieldIsSaved()
        {
            Type("ocenka_1TextBox", "2");
            Click("ocenkiBindingNavigatorSaveItem");
            Assert.Equal(2, Ocenka1(9002));
        }

        [Fact]
        public void DeletedRowIsRemoved()
        {
            Click("bindingNavigatorDeleteItem");
            Click("ocenkiBindingNavigatorSaveItem");
            Assert.Null(Ocenka1(9002));
            Assert.Equal(3, Ocenka1(9001));
        }

        [Fact]
        public void TextInNumberFieldIsRefused()
        {
            Assert.Throws<ArgumentException>(() => Type("ocenka_1TextBox", "abc"));
            Click("ocenkiBindingNavigatorSaveItem");
            Assert.Equal(4, Ocenka1(9002));
        }
    }
}
