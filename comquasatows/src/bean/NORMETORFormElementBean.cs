/*
 * Holds one element of a property group form: its size, label, name, type, a class string, current
 * value, a transition string, and arrays of options and validators. All fields are plain, with
 * setters and getters. Nothing is parsed or validated.
 */
using System;

namespace com.quasato.ws.bean {
	public class NORMETORFormElementBean {
		/// <summary>
		/// Width and height are kept as strings and are not converted to numbers here.
		/// </summary>
		private string width;
		private string height;
		private string label;
		private string name;
		private string type;
		private string objClass;
		/// <summary>
		/// Both arrays are null until set and are shared with the caller, not copied.
		/// </summary>
		private NORMETOROptionBean[] options;
		private NORMETORValidatorBean[] validators;
		private string transition;
		/// <summary>
		/// The value is a single string, even when options offer several choices.
		/// </summary>
		private string value;
		
		public NORMETORFormElementBean() {
		}

		public void setWidth(string width) {
			this.width = width;
		}
		
		public void setHeight(string height) {
			this.height = height;
		}
		
		public void setLabel(string label) {
			this.label = label;
		}
		
		public void setName(string name) {
			this.name = name;
		}
		
		public void setType(string type) {
			this.type = type;
		}
		
		public void setObjClass(string objClass) {
			this.objClass = objClass;
		}
		
		public void setOptions(NORMETOROptionBean[] options) {
			this.options = options;
		}
		
		public void setValidators(NORMETORValidatorBean[] validators) {
			this.validators = validators;
		}
		
		public void setTransition(string transition) {
			this.transition = transition;
		}
		
		public void setValue(string value) {
			this.value = value;
		}

		public string getWidth() {
			return width;
		}
		
		public string getHeight() {
			return height;
		}
		
		public string getLabel() {
			return label;
		}
		
		public string getName() {
			return name;
		}
		
		public string getType() {
			return type;
		}
		
		public string getObjClass() {
			return objClass;
		}
		
		public NORMETOROptionBean[] getOptions() {
			return options;
		}
		
		public NORMETORValidatorBean[] getValidators() {
			return validators;
		}
		
		public string getTransition() {
			return transition;
		}
		
		public string getValue() {
			return value;
		}
	}
}
