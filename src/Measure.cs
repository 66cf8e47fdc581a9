/*
 * A tree node holding a caption, a drag flag and a collection of child nodes, with ToString
 * returning the caption.
 */
using System.Collections.ObjectModel;

namespace ItemFontChangeByEvent
{
    class Measure
    {
        private string _caption;
        private bool _isDraggable;
        private ObservableCollection<Measure> _submeasure;

        /// <summary>
        /// New nodes default to draggable with an empty child list, so SubMeasures is non-null
        /// until replaced.
        /// </summary>
        public Measure()
        {
            this.Caption = null;
            this.IsDraggable = true;
            this.SubMeasures = new ObservableCollection<Measure>();
        }

        public string Caption
        {
            get { return this._caption; }
            set { this._caption = value; }
        }

        public bool IsDraggable
        {
            get { return this._isDraggable; }
            set { this._isDraggable = value; }
        }

        /// <summary>
        /// Returns null while Caption is unset.
        /// </summary>
        public override string ToString()
        {
            return Caption;
        }

        public ObservableCollection<Measure> SubMeasures
        {
            get { return this._submeasure; }
            set { this._submeasure = value; }
        }
    }
}
