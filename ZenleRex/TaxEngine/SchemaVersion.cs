/*
 * Checks a return file opened through a DbDriverInterface before it is used. VersionCheck rejects
 * files with no stored version, files whose schema major.minor differs from the static
 * MajorVersion and MinorVersion, and files whose product-type code belongs to the other edition.
 * Each rejection throws an Exception with a user-facing message, and a normal return means all
 * three checks passed.
 */
using System;
using System.Security;

namespace ZenleRex.TaxEngine
{
    public static class SchemaVersion
    {
        /// <summary>
        /// A file must match both numbers exactly, because no range of other versions is accepted.
        /// </summary>
        public static int MajorVersion = 14;
        public static int MinorVersion = 0;

        public static void VersionCheck(DbDriverInterface driver, ProductVersionType expectedType)
        {
            //no version info stored, the file cannot be read
            if (driver.MajorVersion == -1)
                throw new Exception(TaxApplication.taxFormLanguage == TaxFormLanguage.ENGLISH
                    ? "The return file is damaged or ZenleRex cannot read the file. Try to use a different folder to save and read returns. Also, the Antivirus tool may be preventing ZenleRex from saving and reading return files."
                    : "Le fichier du déclaration est endommagé ou ZenleRex ne peut pas lire le fichier. Essayez d'utiliser un dossier différent pour enregistrer et ouvrir les déclarations. En outre, l'outil Antivirus pourrait empêcher ZenleRex d'enregistrer et de lire les fichiers.");

            //Check the file schema version
            if (driver.MajorVersion != MajorVersion || driver.MinorVersion != MinorVersion)
            {
                // The year in the message is derived from the file's major number, so a file at
                // Ver14.0 reports 2023.
                string fileVer = $"Ver{driver.MajorVersion}.{driver.MinorVersion} created by ZenleRex {driver.MajorVersion + 2009}"; 
                string ourVer = $"Ver{MajorVersion}.{MinorVersion}";
                throw new Exception("The file version(" + fileVer + ") is not compatible with ZenleRex 2023");
            }

            //Check if right product type
            string str = "";
            
            try
            {
                string fileProductType = driver.ProductType;
                
                // Only the last character of the product type string decides the edition. An empty
                // or null string throws here and ends in the catch below.
                string lastChar = fileProductType.Substring(fileProductType.Length - 1, 1);
                string face = Convert.ToString((int)expectedType);
                // A last character equal to the expected type's number, or equal to "3", passes
                // for either expected type.
                if (!lastChar.Equals(face)&&!lastChar.Equals("3"))
                {
                    if (lastChar.Equals(Convert.ToString(2)))
                        str = "This is a ZenleRex Enterprise backup return. Please import this return using Zenlerex Enterprise return manager(Recover return from backup... button).";
                    else
                    {

                        // Any other mismatch gets a message pointing to the other edition, chosen
                        // by whether the caller expected type 0.
                        if ((int)expectedType == 0)
                            str = "This is a ZenleRex Enterprise return. Please try to open a ZenleRex personal tax file.";
                        else
                            str = "This is a ZenleRex personal tax file. Please try to open this return using  ZenleRex Enterprise.";
                    }
                }
            }
            catch (Exception)
            {
                // A failed product-type lookup becomes the generic message, so the caller always
                // gets an Exception with text.
                if (str.Length == 0)
                    str = "Unrecognized tax file format";
            }
            //if other product type, cannot read/use file
            if (str.Length > 0)
                throw new Exception(str);
        }

    }
}
