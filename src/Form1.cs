/*
 * A Windows Forms window with a text box and a button, where clicking the button puts a fixed
 * greeting in the text box. Main runs the message loop on a new instance, and the constructor
 * builds the controls through InitializeComponent. Event handlers are connected by the property
 * setters, not by InitializeComponent, so a control only gets its handler when it is assigned
 * through its property.
 */
namespace HelloWorld_VB {
    using System;
    
    
    /// <summary>
    /// Summary description for Form1.
    /// </summary>
    public class Form1 : System.Windows.Forms.Form {
        private System.Windows.Forms.Button _button1;
        private System.Windows.Forms.TextBox _textBox1;
        private System.Windows.Forms.MainMenu _MainMenu1;
        
        /// <summary>
        /// Application.Run does not return until the form is closed, and the process ends after
        /// that.
        /// </summary>
        public static void Main() {
            System.Windows.Forms.Application.Run(new Form1());
        }
        
        /// <summary>
        /// Detaching from the old button before storing the new one stops a replaced button from
        /// still firing button1_Click, and stops the handler from being attached twice. Assigning
        /// null only detaches. Synchronized locks the instance for the whole swap.
        /// </summary>
        internal virtual System.Windows.Forms.Button button1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((_button1 != null)) {
                    _button1.Click -= new System.EventHandler(this.button1_Click);
                }
                _button1 = value;
                if ((_button1 != null)) {
                    _button1.Click += new System.EventHandler(this.button1_Click);
                }
            }
            get {
                return _button1;
            }
        }
        
        /// <summary>
        /// Uses the same detach-then-attach pattern as button1, here for the text box's TextChanged
        /// event.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox textBox1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((_textBox1 != null)) {
                    _textBox1.TextChanged -= new System.EventHandler(this.textBox1_TextChanged);
                }
                _textBox1 = value;
                if ((_textBox1 != null)) {
                    _textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
                }
            }
            get {
                return _textBox1;
            }
        }
        
        /// <summary>
        /// Only stores the menu and attaches no handlers. InitializeComponent later sets it as the
        /// form's Menu.
        /// </summary>
        internal virtual System.Windows.Forms.MainMenu MainMenu1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((_MainMenu1 != null)) {
                }
                _MainMenu1 = value;
                if ((_MainMenu1 != null)) {
                }
            }
            get {
                return _MainMenu1;
            }
        }
        
        public Form1() {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.MainMenu1 = new System.Windows.Forms.MainMenu();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.button1.Location = new System.Drawing.Point(36, 163);
            this.button1.Size = new System.Drawing.Size(176, 48);
            this.button1.Text = "button1";
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.textBox1.Location = new System.Drawing.Point(28, 59);
            this.textBox1.Size = new System.Drawing.Size(184, 22);
            this.textBox1.Text = "textBox1";
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Menu = this.MainMenu1;
            this.Text = "Form1";
        }
        #endregion
        
        /// <summary>
        /// This handler runs only because the button1 setter attached it. It writes through the
        /// textBox1 property to whichever box is stored at that moment, and the new text raises
        /// TextChanged.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e) {
            this.textBox1.Text = "Hello World";
        }
        
        private void textBox1_TextChanged(object sender, System.EventArgs e) {
        }
    }
}
