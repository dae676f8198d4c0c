/*
 * Holds a title, a description, a list of EnumDataBase values and a list of question strings. The
 * constructor creates nothing, so both lists stay null until assigned.
 */
using System.Collections.Generic;

namespace domain {
    public class Sequence {
        
        #region PROPERTY
        private string _title;
        private string _description;
        private List<EnumDataBase> _databases;
        private List<string> _questions;
        #endregion
		
        #region GETTERS AND SETTERS
        public List<string> Questions {get => _questions; set => _questions = value;}
        /// <summary>
        /// The singular name exposes the whole _databases list.
        /// </summary>
        public List<EnumDataBase> Database {get => _databases; set => _databases = value;}
        public string Title {get => _title; set => _title = value;}
        public string Description {get => _description; set => _description = value;}
        #endregion         
        
        //Construtor
        public Sequence() {}		
    }
}
