/*
 * Computes Taliyah W magical damage as a per-rank base plus 40% of the caster's total magic
 * damage, exported as an IDamageSpell.
 */
using EnsoulSharp;
using EnsoulSharp.SDK.Damages;

namespace EnsoulSharp.SDK.Damages.Spells
{
    [System.ComponentModel.Composition.Export(typeof(IDamageSpell))]
    [ExportDamageMetadata("Taliyah", SpellSlot.W, 0)]
    public class DamageTaliyahW : DamageSpell
    {
        private static readonly double[] damages = { 60, 80, 100, 120, 140 };

        public DamageTaliyahW()
        {
            Slot = SpellSlot.W;
            DamageType = DamageType.Magical;
        }

        protected override double GetDamage(AIBaseClient source, AIBaseClient target, int level)
        {
            // Level indexes the table directly, so it must be 0 to 4; level 0 with 100 magic
            // damage gives 60 + 40 = 100.
            return damages[level] + 0.4 * source.TotalMagicalDamage;
        }
    }
}
