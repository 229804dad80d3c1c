using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
namespace Three_body_orbits
{
    [DesignerGenerated()]
    public class Help : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ( disposing )
                {
                    if ( components != null )
                        components.Dispose();
                }
            }
            finally
            {
                base.Dispose( disposing );
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("RichTextBox1")]
        private System.Windows.Forms.RichTextBox _RichTextBox1;

        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager( typeof( Help ) );
            this._RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this._PictureBox1 = new System.Windows.Forms.PictureBox();
            ( (System.ComponentModel.ISupportInitialize)this._PictureBox1 ).BeginInit();
            this.SuspendLayout();
            // 
            // RichTextBox1
            // 
            this._RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._RichTextBox1.Location = new System.Drawing.Point( 28, 28 );
            this._RichTextBox1.Name = "RichTextBox1";
            this._RichTextBox1.Size = new System.Drawing.Size( 523, 383 );
            this._RichTextBox1.TabIndex = 0;
            this._RichTextBox1.Text = "";
            // 
            // PictureBox1
            // 
            this._PictureBox1.BackColor = System.Drawing.Color.White;
            this._PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this._PictureBox1.Location = new System.Drawing.Point( 12, 12 );
            this._PictureBox1.Name = "PictureBox1";
            this._PictureBox1.Size = new System.Drawing.Size( 555, 414 );
            this._PictureBox1.TabIndex = 1;
            this._PictureBox1.TabStop = false;
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6.0f, 13.0f );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 579, 438 );
            this.Controls.Add( this._RichTextBox1 );
            this.Controls.Add( this._PictureBox1 );
            this.Icon = ( (System.Drawing.Icon)resources.GetObject( "$this.Icon" ) );
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Help";
            this.Text = "Help";
            ( (System.ComponentModel.ISupportInitialize)this._PictureBox1 ).EndInit();
            this.ResumeLayout( false );
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._RichTextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._PictureBox1 = value;
            }
        }

        static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode()]
        public Help() : base()
        {
            this.Load += Help_Load;
            __ENCAddToList( this );
            this.InitializeComponent();
        }

        [DebuggerNonUserCode()]
        private static void __ENCAddToList( object value )
        {
            lock ( __ENCList )
            {
                if ( __ENCList.Count == __ENCList.Capacity )
                {
                    int index = 0;
                    int ubound = __ENCList.Count - 1;
                    for ( int i = 0; i <= ubound; i++ )
                    {
                        WeakReference wr = __ENCList[i];
                        if ( wr.IsAlive )
                        {
                            if ( i != index )
                                __ENCList[index] = __ENCList[i];
                            index = checked(index + 1);
                        }
                    }
                    __ENCList.RemoveRange( index, checked(__ENCList.Count - index) );
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add( new WeakReference( RuntimeHelpers.GetObjectValue(value) ) );
            }
        }

        private void Help_Load(object sender, EventArgs e)
        {
            RichTextBox1.Rtf = global::Three_body_orbits.My.Resources.Resources.ThreeBodyOrbitHelp;
        }
    }
}
