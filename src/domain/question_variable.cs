/*
 * Pairs a name with an EnumDbVariable kind, and a new instance starts with a null Name and Type
 * column, the enum's zero value.
 */
namespace domain {
    public class QuestionVariable {
        
        #region PROPERTY
        private string _name;
        private EnumDbVariable _type;
        #endregion
		
        #region GETTERS AND SETTERS
        public string Name {get => _name; set => _name = value;}
        public EnumDbVariable Type {get => _type; set => _type = value;}
        #endregion
        
        //Construtor
        public QuestionVariable() {}		
    }
}
