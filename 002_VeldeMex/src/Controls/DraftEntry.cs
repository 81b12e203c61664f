/*
 * A Windows Forms control that holds an athlete and a fantasy team in settable properties and
 * offers an AthleteDrafted event, raised with this control as sender through OnAthleteDrafted.
 */
using System.Windows.Forms;
using System.Drawing;
using FDPComponents;

namespace VeldeMex.Controls
{
    public class DraftEntry : UserControl
    {
        private FDPComponents.Athlete _athlete;
        public virtual FDPComponents.Athlete Athlete
        {
            get
            {
                return _athlete;
            }
            set
            {
                _athlete = value;
            }
        }
        private FDPComponents.FantasyTeam _fantasyTeam;
        public virtual FDPComponents.FantasyTeam FantasyTeam
        {
            get
            {
                return _fantasyTeam;
            }
            set
            {
                _fantasyTeam = value;
            }
        }

        public event AthleteDraftedHandler AthleteDrafted;

        public DraftEntry()
        {
        }

        protected virtual void OnAthleteDrafted(FDPComponents.AthleteDraftedEventArgs e)
        {
           // Skips the call when no handler is attached, since invoking a null delegate throws.
           if (AthleteDrafted != null)
           {
              AthleteDrafted(this, e); // Invokes the delegates.
           }
       }

        /// <summary>
        /// Layout is suspended while size, font and buffering are set, then resumed once.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // DraftEntry
            // 
            this.AutoSize = true;
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "DraftEntry";
            this.Size = new System.Drawing.Size(150, 157);
            this.ResumeLayout(false);

        }
    }
}
