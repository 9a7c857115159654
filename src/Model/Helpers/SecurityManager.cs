/*
 * Hashes strings with SHA-256, returns the digest as Base64 and supplies four fixed salt strings.
 * Each salt method encodes its literal as ASCII bytes and appends each byte back as a char. The
 * result therefore equals the literal when every character is ASCII, and the four methods differ
 * only in that literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace PelvaVik.Model.Helpers
{
    public static class SecurityManager
    {
        public static string Hash(string input)
        {
            // Encoding.ASCII turns every non-ASCII character into '?', so inputs that differ only
            // in such characters hash alike; a null input throws.
            byte[] bytes = Encoding.ASCII.GetBytes(input);
            bytes = new SHA256Managed().ComputeHash(bytes);
            // The 32-byte digest becomes a 44-character Base64 string ending in "=".
            return Convert.ToBase64String(bytes);
        }

        // This is a temporary (obviously insufficient) protection.
        public static string CalculateTrialSalt()
        {
            var nums = new List<int>(Encoding.ASCII.GetBytes("TRIAL_SALT_PLACEHOLDER").Select(b => (int)b));
            var sb = new StringBuilder();
            foreach (var i in nums)
            {
                // Convert.ToChar(int) maps each value from 0 to 127 to the same character, so the
                // round trip changes nothing.
                var c = Convert.ToChar(i);
                sb.Append(c);
            }
            return sb.ToString();
        }

        // This is a temporary (obviously insufficient) protection.
        public static string CalculatePremiumSalt()
        {
            var nums = new List<int>(Encoding.ASCII.GetBytes("PREMIUM_SALT_PLACEHOLDER").Select(b => (int)b));
            var sb = new StringBuilder();
            foreach (var i in nums)
            {
                var c = Convert.ToChar(i);
                sb.Append(c);
            }
            return sb.ToString();
        }

        // This is a temporary (obviously insufficient) protection.
        public static string CalculateLicenseSalt()
        {
            var nums = new List<int>(Encoding.ASCII.GetBytes("LICENSE_SALT_PLACEHOLDER").Select(b => (int)b));
            var sb = new StringBuilder();
            foreach (var i in nums)
            {
                var c = Convert.ToChar(i);
                sb.Append(c);
            }
            return sb.ToString();
        }

        // This is a temporary (obviously insufficient) protection.
        public static string CalculateFreeVersionSalt()
        {
            var nums = new List<int>(Encoding.ASCII.GetBytes("FREE_VERSION_SALT_PLACEHOLDER").Select(b => (int)b));
            var sb = new StringBuilder();
            foreach (var i in nums)
            {
                var c = Convert.ToChar(i);
                sb.Append(c);
            }
            return sb.ToString();
        }
    }
}
