/*
 * Holds a title, a description, an elapsed time and a list of DataTables. The constructor creates
 * only the table list, so Add works at once while both strings stay null.
 */
using System.Collections.Generic;
using System.Data;

namespace domain {
    public class Result {
        
        #region PROPERTY
        private string _title;
        private string _description;
        private long _elapsedTime;
        private List<DataTable> _datatables;
        #endregion
		
        #region GETTERS AND SETTERS
        public string Title {get => _title; set => _title = value;}
        public string Description {get => _description; set => _description = value;}
        public long Elapsed_time {get => _elapsedTime; set => _elapsedTime = value;}
        /// <summary>
        /// The singular name exposes the whole list, and setting it replaces the constructor's
        /// list.
        /// </summary>
        public List<DataTable> Datatable {get => _datatables; set => _datatables = value;}
        #endregion
        
        //Construtor
        public Result() {
            _datatables = new List<DataTable>();
        }		
    }
}
