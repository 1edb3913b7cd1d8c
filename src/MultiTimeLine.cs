using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>
    /// Several time lines at once: Enable is true while any of them has not yet ended.
    /// </summary>
    public class MultiTimeLine
    {
        private readonly List<TimeExpire<int>> lines = new List<TimeExpire<int>>();

        public bool Enable { get { return lines.Exists(l => !l.IsEnd); } }

        /// <summary>Adds a line ending after timeMS; the handle returned is what Remove takes.</summary>
        public TimeExpire<int> Add(int timeMS)
        {
            TimeExpire<int> line = new TimeExpire<int>(timeMS);
            lines.Add(line);
            return line;
        }

        public bool Remove(TimeExpire<int> line)
        {
            return lines.Remove(line);
        }

        public void Clear()
        {
            lines.Clear();
        }

        /// <summary>Lets intervalMS pass on every line and drops the ended ones.</summary>
        public void Update(int intervalMS)
        {
            foreach (TimeExpire<int> line in lines)
            {
                line.Update(intervalMS);
            }
            lines.RemoveAll(l => l.IsEnd);
        }
    }

    /// <summary>
    /// A MultiTimeLine driven by the system clock.
    /// </summary>
    public class SystemMultiTimeLine : MultiTimeLine
    {
        private readonly SystemTimeRecoder recoder = new SystemTimeRecoder();

        public void Update()
        {
            Update(recoder.Update());
        }
    }
}
