/*
 * Shows and checks a registration code for the parent EyesF window. On load, the code, company,
 * user and product ID boxes are filled from Settings1, split into four 4-character and two
 * 8-character parts. On the Register click, the fields are validated, a 16-character code is
 * derived from an MD5 hash of the company name XORed with the product ID, and it is compared with
 * the typed code. On a match, the values are saved to Settings1 and the parent's Full_version is
 * set; Eyes_form must be assigned before that click, because every message branch reads its
 * Language.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;

namespace EyesCare
{
    public partial class RegistrationF : Form
    {
        /// <summary>
        /// Parent window whose Language picks the message texts and whose Full_version receives the
        /// result.
        /// </summary>
        private EyesF _eyes_form; //parent form

        #region Properties

        public EyesF Eyes_form
        {
            get { return _eyes_form; }
            set { _eyes_form = value; }
        }

        #endregion

        /// <summary>
        /// Form constructor
        /// </summary>
        public RegistrationF()
        {
            InitializeComponent();
        }

        /// <summary>
        /// OnLoad event
        /// </summary>
        private void RegistrationF_Load(object sender, EventArgs e)
        {
            String reg = Settings1.Default.RegistrationCode;

            try
            {
                // Substring throws on a null or shorter stored code, for example a 10-character
                // value fails at the third call after the first two boxes were already filled.
                RegistrationF_Code1T.Text = reg.Substring(0, 4);
                RegistrationF_Code2T.Text = reg.Substring(4, 4);
                RegistrationF_Code3T.Text = reg.Substring(8, 4);
                RegistrationF_Code4T.Text = reg.Substring(12, 4);
            }
            catch
            {
                // Clears all four boxes, including any filled before the exception, so a partial
                // code is never shown.
                RegistrationF_Code1T.Text = "";
                RegistrationF_Code2T.Text = "";
                RegistrationF_Code3T.Text = "";
                RegistrationF_Code4T.Text = "";
            }

            RegistrationF_CompanyT.Text = Settings1.Default.CompanyName;
            RegistrationF_UserT.Text = Settings1.Default.UserName;

            try
            {
                // Same pattern as the code: a product ID shorter than 16 characters leaves both
                // boxes empty.
                RegistrationF_ProductID1T.Text = Settings1.Default.ProductID.Substring(0, 8);
                RegistrationF_ProductID2T.Text = Settings1.Default.ProductID.Substring(8, 8);
            }
            catch
            {
                RegistrationF_ProductID1T.Text = "";
                RegistrationF_ProductID2T.Text = "";
            }
        }

        /// <summary>
        /// registration button OnClick event
        /// </summary>
        private void RegistrationF_RegistrateB_Click(object sender, EventArgs e)
        {
            // Empty fields are rejected first so the length checks below report only wrongly sized
            // parts.
            if (RegistrationF_CompanyT.Text == "" ||
                RegistrationF_ProductID1T.Text == "" ||
                RegistrationF_ProductID2T.Text == "" ||
                RegistrationF_UserT.Text == "" ||
                RegistrationF_Code1T.Text == "" ||
                RegistrationF_Code2T.Text == "" ||
                RegistrationF_Code3T.Text == "" ||
                RegistrationF_Code4T.Text == "")
            {
                if (this.Eyes_form.Language == "SK")
                    MessageBox.Show("Prosím, vyplňte prosím všetky polia v registračnom formulári.", "Zdrave Oci", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Please, fill all fields in the registration form.", "EyesCare", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Exactly 8 + 8 characters are required because the key below needs 32 characters, the
            // ID followed by its reverse.
            if (RegistrationF_ProductID1T.Text.Length != 8 || RegistrationF_ProductID2T.Text.Length != 8)
            {
                if (this.Eyes_form.Language == "SK")
                    MessageBox.Show("Product ID musí mať 16 (8 + 8) znakov.", "Zdrave Oci", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Pruduct ID must have 16 (8 + 8) chars.", "EyesCare", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (RegistrationF_Code1T.Text.Length != 4 || RegistrationF_Code2T.Text.Length != 4 || RegistrationF_Code3T.Text.Length != 4 || RegistrationF_Code4T.Text.Length != 4)
            {
                if (this.Eyes_form.Language == "SK")
                    MessageBox.Show("Prosím vyplňte pole Registračný kód. " + Environment.NewLine + "Každá časť musí obsahovať 4 znaky.", "Zdrave Oci", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("Fill registration code field." + Environment.NewLine + "Each part has to be filled with 4 chars", "EyesCare", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;

            }

            // Working buffers: kluc holds the 32 hex digits of the hash, key the 32 product ID
            // characters, kl their XOR, result the 16 output characters.
            char[] kluc = new char[32];
            char[] key = new char[32];
            int[] kl = new int[32];
            char[] result = new char[16];
            String regKode;
            String kod;


            // Only the company name, repeated three times with a fixed suffix, feeds the hash; the
            // user name is required and saved but plays no part in the code.
            kluc = getMd5Hash(RegistrationF_CompanyT.Text + RegistrationF_CompanyT.Text + RegistrationF_CompanyT.Text + "MamZdraveOci").ToCharArray();
            String kod2 = RegistrationF_ProductID1T.Text + RegistrationF_ProductID2T.Text;
            regKode = RegistrationF_Code1T.Text + RegistrationF_Code2T.Text + RegistrationF_Code3T.Text + RegistrationF_Code4T.Text;
            // For example "ABCDEFGH12345678" becomes that text followed by "87654321HGFEDCBA",
            // giving the 32 characters that are paired with the 32 hex digits.
            kod2 = kod2 + Reverse(kod2);
            key = kod2.ToCharArray();
            int i;
            for (i = 0; i < kluc.Length; i++)
            {
                kl[i] = kluc[i];
            }
            int j;
            for (j = 0; j < 32; j++)
            {
                // Each hex digit's character code is XORed with the product ID character at the
                // same position.
                kl[j] = kl[j] ^ key[j];
            }
            for (int k = 0; k < 16; k++)
            {
                // Only even positions of kl are used, one per output character, and since XOR of
                // characters is never negative this tests kl < 10.
                if ((kl[k * 2] / 10) < 1)
                {
                    // Values 0 to 9 become the digits '0' to '9'.
                    result[k] = (char)(48 + kl[k * 2]);
                }
                else
                {
                    // Larger values map to 'A' plus the sum of the value's two hex digits, for
                    // example 100 gives 6 + 4 = 10, so 'K'.
                    result[k] = (char)(65 + ((kl[k * 2] / 16) + (kl[k * 2] % 16)));
                }
            }
            // Overwrites position 5 with a check digit: result[4] * 4 % 8 is 0 or 4, for example
            // 'K' (75) gives 300 % 8 = 4, so '4'.
            result[5] = (char)(48 + result[4] * 4 % 8);
            // Overwrites position 10 with '0' to '6' from position 11, for example '5' (53) gives
            // 212 % 7 = 2, so '2'.
            result[10] = (char)(48 + result[11] * 4 % 7);
            StringBuilder sb = new StringBuilder();
            for (int i2 = 0; i2 < result.Length; i2++)
            {
                sb.Append(result[i2].ToString());
            }
            kod = sb.ToString();

            String rr = RegistrationF_Code1T.Text + RegistrationF_Code2T.Text + RegistrationF_Code3T.Text + RegistrationF_Code4T.Text;

            // An exact, case-sensitive match, so a code typed in lowercase letters fails.
            if (rr == kod)
            {
                if (this.Eyes_form.Language == "SK")
                    MessageBox.Show("Program Zdrave Oci bol úspešne zaregistrovaný!!", "Zdrave Oci", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show("Registration of EyesCare Software was succesfull", "EyesCare", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Settings are saved only after a successful match, so a failed attempt keeps the
                // previous registration.
                Settings1.Default.UserName = this.RegistrationF_UserT.Text;
                Settings1.Default.CompanyName = this.RegistrationF_CompanyT.Text;
                Settings1.Default.ProductID = this.RegistrationF_ProductID1T.Text + this.RegistrationF_ProductID2T.Text;
                Settings1.Default.RegistrationCode = regKode;
                Settings1.Default.Save();

                this.Eyes_form.Full_version = true;
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                if (this.Eyes_form.Language == "SK")
                    MessageBox.Show("Program Zdrave Oci nebol úspešne zaregistrovaný!! " + Environment.NewLine +
                                    "Registračný kód je neplatný alebo bol zle zadaný.", "Zdrave Oci", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show("EyesCare software was not registered" + Environment.NewLine + "Registration code is invalid or bad entered ", "EyesCare", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // A failed attempt also marks the parent as not full version, even if it was
                // registered before.
                this.Eyes_form.Full_version = false;
            }
        }

        /// <summary>
        /// Repeats the derivation from the click handler without the field checks, so both product
        /// ID boxes must hold 8 characters or key indexing throws; the result stays in a local
        /// variable.
        /// </summary>
        private void Generate_RegistrationCode()
        {

            char[] kluc = new char[32];
            char[] key = new char[32];
            int[] kl = new int[32];
            char[] result = new char[16];
            String kod;


            kluc = getMd5Hash(RegistrationF_CompanyT.Text + RegistrationF_CompanyT.Text + RegistrationF_CompanyT.Text + "MamZdraveOci").ToCharArray();
            String kod2 = RegistrationF_ProductID1T.Text + RegistrationF_ProductID2T.Text;
            kod2 = kod2 + Reverse(kod2);
            key = kod2.ToCharArray();
            int i;
            for (i = 0; i < kluc.Length; i++)
            {
                kl[i] = kluc[i];
            }
            int j;
            for (j = 0; j < 32; j++)
            {
                kl[j] = kl[j] ^ key[j];
            }
            for (int k = 0; k < 16; k++)
            {
                if ((kl[k * 2] / 10) < 1)
                {
                    result[k] = (char)(48 + kl[k * 2]);
                }
                else
                {
                    result[k] = (char)(65 + ((kl[k * 2] / 16) + (kl[k * 2] % 16)));
                }
            }
            result[5] = (char)(48 + result[4] * 4 % 8);
            result[10] = (char)(48 + result[11] * 4 % 7);
            StringBuilder sb = new StringBuilder();
            for (int i2 = 0; i2 < result.Length; i2++)
            {
                sb.Append(result[i2].ToString());
            }
            kod = sb.ToString();
        }

        /// <summary>
        /// Returns the MD5 digest as 32 lowercase hex characters; the bytes come from
        /// Encoding.Default, so a company name with non-ASCII letters may yield a different code
        /// under another default encoding.
        /// </summary>
        private static String getMd5Hash(String input)
        {
            // Create a new instance of the MD5 object.
            MD5 md5Hasher = MD5.Create();

            // Convert the input string to a byte array and compute the hash.
            byte[] data = md5Hasher.ComputeHash(Encoding.Default.GetBytes(input));
            // Create a new Stringbuilder to collect the bytes
            // and create a string.
            StringBuilder sBuilder = new StringBuilder();

            // Loop through each byte of the hashed data 
            // and format each one as a hexadecimal string.
            for (int i = 0; i < data.Length; i++)
            {
                // The "x2" format gives two lowercase digits per byte, for example 10 becomes
                // "0a".
                sBuilder.Append(data[i].ToString("x2"));
            }

            // Return the hexadecimal string.
            return sBuilder.ToString();
        }

        /// <summary>
        /// Returns the characters of s in reverse order; used to extend the 16-character product ID
        /// to 32.
        /// </summary>
        public String Reverse(string s)
        {
            char[] charArray = s.ToCharArray();
            Array.Reverse(charArray);
            return new string(charArray);
        }

        /// <summary>
        /// cancel button OnClick event
        /// </summary>
        private void RegistrationF_CancelB_Click(object sender, EventArgs e)
        {
            // Closing sets the result the caller sees as Cancel, and nothing is saved or changed
            // on the parent.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
