/*
 * Presents the formulas of a CTCfRuleImpl as a mutable java.util.List of strings. Every operation
 * forwards to the rule's indexed formula methods and nothing is cached, so edits through the list
 * change the rule itself.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Final)]
    [IKVM.Attributes.Signature("Ljava/util/AbstractList<Ljava/lang/String;>;")]
    [IKVM.Attributes.EnclosingMethod("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTCfRuleImpl", "getFormulaList", "()Ljava.util.List;")]
    [IKVM.Attributes.SourceFile(null)]
    sealed class FormulaList : java.util.AbstractList
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        internal CTCfRuleImpl rule;

        /// <summary>
        /// The formula is read before removal, because afterwards that index refers to the next
        /// formula or is out of range.
        /// </summary>
        public override object remove(int index)
        {
            string retval = rule.getFormulaArray(index);
            rule.removeFormula(index);
            return retval;
        }

        public void add(int index, string element)
        {
            rule.insertFormula(index, element);
        }

        /// <summary>
        /// The old formula is read first so it can be returned, as List.set requires.
        /// </summary>
        public string set(int index, string element)
        {
            string formula = rule.getFormulaArray(index);
            rule.setFormulaArray(index, element);
            return formula;
        }

        public override object get(int index)
        {
            return rule.getFormulaArray(index);
        }

        internal FormulaList(CTCfRuleImpl a)
        : base()
        {
            rule = a;
        }

        /// <summary>
        /// AbstractList's iterator and index checks depend on this count and get.
        /// </summary>
        public override int size()
        {
            return rule.sizeOfFormulaArray();
        }

        /// <summary>
        /// Casts to string, so a non-string element throws InvalidCastException before the rule is
        /// changed.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public override void add(int a, object b)
        {
            add(a, (string)b);
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        public override object set(int a, object b)
        {
            return set(a, (string)b);
        }
    }
}
