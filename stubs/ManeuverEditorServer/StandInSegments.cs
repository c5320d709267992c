// Stand-in for the maneuver editor COM server's segment list and segments, which run only on
// Windows with the product installed. Indexes are 1-based, as in the server's COM collections.
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.ManeuverEditorLib;

namespace ManeuverEditorServer
{
    public class StandInSegments : Segments
    {
        private readonly List<Segment> segments = new List<Segment>();

        public StandInSegments(IEnumerable<Segment> segments = null)
        {
            if (segments != null)
                this.segments.AddRange(segments);
        }

        public IEnumerator GetEnumerator() => segments.GetEnumerator();

        /// <summary>
        /// Inserts a new actuation segment, holding no mode elements, at Index (1 to Count + 1).
        /// </summary>
        public Segment Add(int Index)
        {
            var segment = new StandInSegment(SegmentConstants.segActuationSegment);
            segments.Insert(OneBasedIndex.Check(Index, segments.Count + 1), segment);
            return segment;
        }

        public void Remove(int Index)
        {
            segments.RemoveAt(OneBasedIndex.Check(Index, segments.Count));
        }

        public void RemoveAll() => segments.Clear();

        /// <summary>
        /// A new list holding the Count segments from Index on; the segments themselves are shared.
        /// </summary>
        public Segments SubSegment(int Index, int Count)
        {
            int start = OneBasedIndex.Check(Index, segments.Count + 1);
            if (Count < 0 || start + Count > segments.Count)
                throw new ArgumentOutOfRangeException(nameof(Count), Count, $"{segments.Count - start} segments stand from index {Index} on.");
            return new StandInSegments(segments.GetRange(start, Count));
        }

        public void Insert(int Index, Segments SubSegment)
        {
            int start = OneBasedIndex.Check(Index, segments.Count + 1);
            var inserted = new List<Segment>();
            foreach (Segment segment in SubSegment)
                inserted.Add(segment);
            segments.InsertRange(start, inserted);
        }

        public IDSSegmentInternal AddI(int Index) => Add(Index);
        public void RemoveI(int Index) => Remove(Index);
        public void RemoveAllI() => RemoveAll();
        public IDSSegmentsInternal SubSegmentI(int Index, int Count) => SubSegment(Index, Count);
        public void InsertI(int Index, IDSSegmentsInternal SubSegment) => Insert(Index, (Segments)SubSegment);

    }

    /// <summary>
    /// One segment of any of the five segment types; it enumerates the mode elements it was made
    /// with.
    /// </summary>
    public class StandInSegment : Segment, EndSegment, StandStillSegment, ResetSegment, InitializationSegment, ActuationSegment
    {
        private static int madeSoFar;
        private readonly object[] modeElements;

        public StandInSegment(SegmentConstants type, params object[] modeElements)
        {
            Type = type;
            this.modeElements = modeElements;
            Name = TypeName + ++madeSoFar;
        }

        public SegmentConstants Type { get; }

        public string Name { get; set; }

        public string TypeName => Type switch
        {
            SegmentConstants.segEndSegment => StringConstants.strEndSegment,
            SegmentConstants.segStandStillSegment => StringConstants.strStandStillSegment,
            SegmentConstants.segResetSegment => StringConstants.strResetSegment,
            SegmentConstants.segInitializationSegment => StringConstants.strInitializationSegment,
            SegmentConstants.segActuationSegment => StringConstants.strActuationSegment,
            _ => StringConstants.strUndefined,
        };

        public bool IsActive { get; private set; }

        public void Activate() => IsActive = true;

        public IEnumerator GetEnumerator() => modeElements.GetEnumerator();

        public SegmentConstants TypeI => Type;
        public string NameI { get => Name; set => Name = value; }
        public string TypeNameI => TypeName;
        public void ActivateI() => Activate();
    }
}
