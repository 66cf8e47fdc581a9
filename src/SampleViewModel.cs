/*
 * A root collection of Measure nodes, filled in the constructor with one non-draggable root that
 * has three draggable children.
 */
using System.Collections.ObjectModel;
using System.Windows;

namespace ItemFontChangeByEvent
{
    class SampleViewModel: ObservableCollection<Measure>
    {
        public SampleViewModel() 
        {
            Measure CompanyMeasure = new Measure();
            Add(CompanyMeasure);
            CompanyMeasure.Caption = "Measure";
            CompanyMeasure.IsDraggable = false;
            Measure Measure;
            // Each assignment inside Add reuses the variable, so the following line captions the
            // child just added.
            CompanyMeasure.SubMeasures.Add(Measure = new Measure());
            Measure.Caption = "Measure 1";
            CompanyMeasure.SubMeasures.Add(Measure = new Measure());
            Measure.Caption = "Measure 2";
            CompanyMeasure.SubMeasures.Add(Measure = new Measure());
            Measure.Caption = "Measure 3";
        }
    }
}
