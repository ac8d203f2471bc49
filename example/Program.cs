/*
 * Builds an AccountContract from the four arguments, validates it, and either prints each broken
 * rule's message or writes the account as indented DataContract XML to standard output. Exit code
 * 2 means a wrong argument count, 1 a validation failure and 0 success.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using RenneDor.Ezsocio.BusinessObjects;

namespace RenneDor.Ezsocio.Example
{
    // Validates a new account from the command line: EMAIL PASSWORD CONFIRM TRUENAME.
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: EMAIL PASSWORD CONFIRM TRUENAME");
                return 2;
            }

            AccountContract account = new AccountContract();
            account.Email = args[0];
            account.Password = args[1];
            account.PassConfirm = args[2];
            account.TrueName = args[3];

            ValidationResults results = Validation.Validate(account);
            if (!results.IsValid)
            {
                foreach (ValidationResult result in results)
                    Console.WriteLine(result.Message);
                return 1;
            }

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Disposing the writer flushes the XML, but Console.Out stays open because
            // XmlWriterSettings.CloseOutput defaults to false.
            using (XmlWriter writer = XmlWriter.Create(Console.Out, settings))
            {
                new DataContractSerializer(typeof(AccountContract)).WriteObject(writer, account);
            }
            // Ends the line that the XML output leaves open.
            Console.WriteLine();
            return 0;
        }
    }
}
