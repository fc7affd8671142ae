#!/usr/bin/env dotnet
#:package System.ComponentModel.Composition@10.0.15
#:include ../src/DamageTaliyahW.cs
// A stand-in for the host; it loads the spells through MEF.
using System.ComponentModel.Composition.Hosting;
using EnsoulSharp;
using EnsoulSharp.SDK.Damages;

var client = new AIBaseClient { TotalMagicalDamage = float.Parse(args[1]) };
var container = new CompositionContainer(new AssemblyCatalog(typeof(AIBaseClient).Assembly));
foreach (var spell in container.GetExportedValues<IDamageSpell>())
{
    Console.WriteLine(spell.GetDamage(client, client, int.Parse(args[0])));
}

namespace EnsoulSharp
{
    public enum SpellSlot { W }

    public enum DamageType { Magical }

    public class AIBaseClient
    {
        public float TotalMagicalDamage;
    }
}

namespace EnsoulSharp.SDK.Damages
{
    public interface IDamageSpell
    {
        double GetDamage(AIBaseClient source, AIBaseClient target, int level);
    }

    public class ExportDamageMetadataAttribute : Attribute
    {
        public ExportDamageMetadataAttribute(string championName, SpellSlot slot, int stage)
        {
        }
    }

    public abstract class DamageSpell : IDamageSpell
    {
        public SpellSlot Slot;

        public DamageType DamageType;

        protected abstract double GetDamage(AIBaseClient source, AIBaseClient target, int level);

        double IDamageSpell.GetDamage(AIBaseClient source, AIBaseClient target, int level)
        {
            return GetDamage(source, target, level);
        }
    }
}
