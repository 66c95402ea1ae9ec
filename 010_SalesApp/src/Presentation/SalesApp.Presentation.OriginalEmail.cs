/*
 * Gives the replied-to or forwarded email record a key identity based only on its runtime type and
 * Id, so keyed comparisons ignore Subject and Body. GetKeyHashCode and KeyEquals both use those
 * two values, so key-equal instances hash alike.
 */
using global::System;
using global::System.Collections.Generic;
using global::Uno.Extensions.Equality;

namespace SalesApp.Presentation
{
   /// <summary>
   /// Represents the original email being replied to or forwarded.
   /// </summary>
   public record OriginalEmail(global::System.Guid Id, string Subject, string? Body = null) : global::Uno.Extensions.Equality.IKeyEquatable<global::SalesApp.Presentation.OriginalEmail>, IKeyed<Guid>
   {
      [global::System.CodeDom.Compiler.GeneratedCode("KeyEqualityGenerationTool", "1")]
      Guid IKeyed<Guid>.Key => Id;

      [global::System.CodeDom.Compiler.GeneratedCode("KeyEqualityGenerationTool", "1")]
      public virtual int GetKeyHashCode()
      {
         // Seeding the hash with EqualityContract matches the type check in KeyEquals.
         var hashCode = EqualityComparer<global::System.Type>.Default.GetHashCode(EqualityContract);
         hashCode = (hashCode * -1521134295) + EqualityComparer<global::System.Guid>.Default.GetHashCode(Id);
         return hashCode * -1521134295;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("KeyEqualityGenerationTool", "1")]
      public bool KeyEquals(global::SalesApp.Presentation.OriginalEmail other)
      {
          if (ReferenceEquals(this, other)) return true;
          // A derived record with the same Id is never key-equal to this one.
          if (other is null || EqualityContract != other.EqualityContract) return false;
          
              if (!global::System.Collections.Generic.EqualityComparer<global::System.Guid>.Default.Equals(Id, other.Id))
              {
                  return false;
              }
          
         // Reached even when Subject or Body differ.
         return true;
      }
   }
}
