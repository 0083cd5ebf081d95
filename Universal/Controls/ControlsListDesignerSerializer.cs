using System.ComponentModel.Design.Serialization;
using System.CodeDom;

namespace Universal.Controls
{
    /// <summary>
    /// Сериализатор для списка контролов
    /// </summary>
    internal class ControlsListDesignerSerializer : CodeDomSerializer
    {
            /// <summary>
            /// The value is serialized normally first. For a ControlsList, one Controls.Add
            /// statement per contained control is then appended to the result.
            /// </summary>
            public override object Serialize(IDesignerSerializationManager manager, object value)
            {
                // The serializer is taken for the base type, so the default property serialization
                // is produced and this class only adds the Add calls.
                CodeDomSerializer baseClassSerializer = (CodeDomSerializer)manager.GetSerializer(value.GetType().BaseType, typeof(CodeDomSerializer));
                object codeObject = baseClassSerializer.Serialize(manager, value);

                // Now, for all the controls that value contains, perform the
                // serialization
                if ((codeObject is CodeStatementCollection) && (value is ControlsList))
                {
                    //   CodeDom code to invoke along the lines of:
                    //   this._myList.Controls.Add(this._control1);

                    CodeExpression targetExpression = GetExpression(manager, value);
                    CodeStatementCollection codeStatements = (CodeStatementCollection)codeObject;
                    ControlsList controlList = (ControlsList)value;
                    CodePropertyReferenceExpression codeRef;
                    CodeMethodInvokeExpression codeMethInvoke;
                    // Walk the collection of Control objects
                    foreach (System.Windows.Forms.Control o in controlList.Controls)
                    {
                        // Access the Controls property
                        codeRef = new CodePropertyReferenceExpression(targetExpression, "Controls");
                        // Build the Add method called on the Controls property passing the
                        // Control instance.
                        codeMethInvoke = new CodeMethodInvokeExpression(codeRef, "Add",new CodeExpression[]{new CodeArgumentReferenceExpression("this."+o.Name)});
                        // Now add the method invoke statement to the codeStatements
                        // object. This object will be persisted into code here.
                        codeStatements.Add(codeMethInvoke);
                    }
                }
                // If the base result is not a statement collection, or the value is not a
                // ControlsList, it is returned without extra statements.
                return codeObject;
            }
    }
}
