/*
 * An xUnit test clicks button1 on a shown Form1 and expects textBox1 to read Hello World.
 */
namespace HelloWorld_VB {
    using Xunit;
    
    
    public class Form1Tests {
        
        [Fact]
        public void ClickingButton1WritesHelloWorldIntoTextBox1() {
            using (Form1 form = new Form1()) {
                // PerformClick raises Click only when the button can be selected, which requires
                // the form to be visible.
                form.Show();
                // The box is cleared first, so the asserted text can only come from the click.
                form.textBox1.Text = "";
                form.button1.PerformClick();
                Assert.Equal("Hello World", form.textBox1.Text);
            }
        }
    }
}
