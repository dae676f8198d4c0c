/*
 * Holds one question as plain mutable state, where each property reads and writes its own backing
 * field with no checks. The empty constructor leaves every string and list null and RunParser
 * false, so a caller must assign each list before adding to it.
 */
using System.Collections.Generic;

namespace domain {
    public class Question {
        
        #region PROPERTY
        private string _title;
        private string _description;
        private List<string> _dbms;
        private bool _runParser;
        private string _beforeSql;
        private List<string> _sql;
        private string _afterSql;
        /// <summary>
        /// Each entry pairs a name with an EnumDbVariable kind.
        /// </summary>
        private List<QuestionVariable> _variables;
        private List<string> _questionList;
        private List<string> _sequenceList;
        #endregion
		
        #region GETTERS AND SETTERS
        public string Title {get => _title; set => _title = value;}
        public string Description {get => _description; set => _description = value;}
        public List<string> Dbms {get => _dbms; set => _dbms = value;}
        public bool RunParser {get => _runParser; set => _runParser = value;}
        public string BeforeSql {get => _beforeSql; set => _beforeSql = value;}
        public List<string> Sql {get => _sql; set => _sql = value;}
        public string AfterSql {get => _afterSql; set => _afterSql = value;}
        public List<QuestionVariable> Variables {get => _variables; set => _variables = value;}
        public List<string> QuestionList {get => _questionList; set => _questionList = value;}
        public List<string> SequenceList {get => _sequenceList; set => _sequenceList = value;}
        #endregion
        
        //Construtor
        public Question() {}		
    }
}
