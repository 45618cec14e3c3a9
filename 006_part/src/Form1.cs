/*
 * Measures the distance between two faces picked in a running LanroLio session and draws sketch
 * lines between the closest points. The constructor attaches to the active document and takes the
 * first two selected objects as faces, keeping their surfaces in fields. A button click reads
 * those fields, puts the distance from ClosestDistance into the first text box and draws a line
 * between the two points it returns. It then projects those points back onto the faces, puts their
 * straight-line distance into the second text box and draws a second line.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public class Form1 : Form 
    {
        LanroLio.LanroLio swApp;

        LanroLio.ModelDoc2 swModel;
        LanroLio.SelectionMgr swSelMgr;

        LanroLio.face2 swFace1;
        LanroLio.face2 swFace2;

        LanroLio.surface swSurf1;
        LanroLio.surface swSurf2;


        /// <summary>
        /// Passed by ref to ClosestDistance, which fills them; they are later cast to double[] and
        /// indexed as x, y, z.
        /// </summary>
        object vPoint1;
        object vPoint2;

        object vClosestPt1;
        object vClosestPt2;

        double nDist;

        [STAThread]
        public static void Main()
        {
            Application.Run(new Form1());
        }


        public Form1()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            swApp = (LanroLio.LanroLio)Microsoft.VisualBasic.Interaction.CreateObject("LanroLio.Application", "");

            swModel = (LanroLio.ModelDoc2)swApp.ActiveDoc;
            // Any early return here leaves the face and surface fields null, and Button1_Click
            // then does nothing.
            if (swModel == null)
                return;
            swSelMgr = (LanroLio.SelectionMgr)swModel.SelectionManager;

            // Selection indices start at 1, so these are the first and second selected objects;
            // the casts assume both are faces.
            swFace1 = (LanroLio.face2)swSelMgr.GetSelectedObject3(1);
            swFace2 = (LanroLio.face2)swSelMgr.GetSelectedObject3(2);
            if (swFace1 == null || swFace2 == null)
                return;

            swSurf1 = (LanroLio.surface)swFace1.GetSurface();
            swSurf2 = (LanroLio.surface)swFace2.GetSurface();
        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // InitializeComponent never assigns components, so this check keeps Dispose from
                // failing on null.
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {

            this.Button1 = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.Button1.Location = new System.Drawing.Point(64, 32);
            this.Button1.Name = "Button1";
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Button1";

            this.TextBox1.Location = new System.Drawing.Point(64, 80);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Text = "TextBox1";

            this.TextBox2.Location = new System.Drawing.Point(64, 112);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(96, 20);
            this.TextBox2.TabIndex = 2;
            this.TextBox2.Text = "TextBox2";


            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);

        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the old button before attaching to the new one keeps
                // Button1_Click wired to exactly one button.
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox1 != null)
                {
                }
                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox2 != null)
                {
                }
                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        private System.ComponentModel.IContainer components;

        public void CreateLine(LanroLio.LanroLio swApp,
            LanroLio.ModelDoc2 swModel,
            object vPt1,
            object vPt2)
        {
            // The line is added while SetAddToDB is on and the 3D sketch is open; both are turned
            // back off afterwards.
            swModel.SetAddToDB(true);

            swModel.Insert3DSketch2(false);

            LanroLio.SketchSegment skSegment;

            // Both points must be double[] with at least three elements, or the casts and indexing
            // throw.
            skSegment = (LanroLio.SketchSegment)swModel.CreateLine2(
                ((double[])vPt1)[0],
                ((double[])vPt1)[1],
                ((double[])vPt1)[2],

                ((double[])vPt2)[0],
                ((double[])vPt2)[1],
                ((double[])vPt2)[2]);

            swModel.SetAddToDB(false);

            swModel.Insert3DSketch2(true);

            bool boolstatus = false;
            boolstatus = swModel.EditRebuild3();
            // Only debug builds check that the rebuild succeeded.
            System.Diagnostics.Debug.Assert(boolstatus);
        }

        private void Button1_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Both surfaces are null unless the constructor found an active document and two
            // selected faces.
            if (swSurf1 == null || swSurf2 == null)
                return;
            nDist = swModel.ClosestDistance(swFace1, swFace2, ref vPoint1, ref vPoint2);

            // Scales the distance by 1000, so 0.0125 is shown as 12.5.
            TextBox1.Text = ((nDist * 1000)).ToString();

            this.CreateLine(swApp, swModel,
                vPoint1,
                vPoint2);

            // On a cylindrical face the point found on the other face is projected onto this face;
            // otherwise the face's own closest point is projected back onto it.
            if (swSurf1.IsCylinder())
            {
                vClosestPt1 =
                    swFace1.GetClosestPointOn(
                    ((double[])vPoint2)[0],
                    ((double[])vPoint2)[1],
                    ((double[])vPoint2)[2]);
            }
            else
            {
                vClosestPt1 =
                    swFace1.GetClosestPointOn(
                    ((double[])vPoint1)[0],
                    ((double[])vPoint1)[1],
                    ((double[])vPoint1)[2]);
            }  

            if (swSurf2.IsCylinder())
            {
                vClosestPt2 =
                    swFace2.GetClosestPointOn(
                    ((double[])vPoint1)[0],
                    ((double[])vPoint1)[1],
                    ((double[])vPoint1)[2]);
            }
            else
            {
                vClosestPt2 =
                    swFace2.GetClosestPointOn(
                    ((double[])vPoint2)[0],
                    ((double[])vPoint2)[1],
                    ((double[])vPoint2)[2]);
            }

            // Euclidean distance between the projected points, so (0,0,0) and (0.003,0.004,0) give
            // 0.005, shown as 5.
            nDist = Math.Sqrt(
            System.Math.Pow(((double[])vClosestPt1)[0] - ((double[])vClosestPt2)[0], 2) +
            System.Math.Pow(((double[])vClosestPt1)[1] - ((double[])vClosestPt2)[1], 2) +
            System.Math.Pow(((double[])vClosestPt1)[2] - ((double[])vClosestPt2)[2], 2));

            TextBox2.Text = ((nDist * 1000)).ToString();

            this.CreateLine(swApp, swModel,
                vClosestPt1,
                vClosestPt2);
        }
    }
}
