/*
 * Collects Result entries under a name, and the constructor creates an empty Results list and
 * records the local creation time as text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace domain {
    public class Report {
        
        #region PROPERTY
        private string _name;
        private string _timeStamp;
        private List<Result> _results;
        #endregion
		
        #region GETTERS AND SETTERS
        public string Name {get => _name; set => _name = value;}
        public string TimeStamp {get => _timeStamp; set => _timeStamp = value;}
        public List<Result> Results {get => _results; set => _results = value;}
        #endregion
        
        //Construtor
        public Report() {
            _results = new List<Result>();
            // InvariantCulture keeps the time separators fixed as ':' whatever the machine's
            // culture, and the format keeps four fractional-second digits.
            _timeStamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.ffff", CultureInfo.InvariantCulture);
        }		
    }
}
