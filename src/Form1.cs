using System;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Windows.Forms;

namespace SydeNex {
    public partial class Form1 {
        /// <summary>
        /// Runs from Load, so the whole download and save happen before the form is first shown; on
        /// success the form closes without ever appearing.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            try
            {
                dynamic httpReq = Interaction.CreateObject("Microsoft.XMLHTTP");
                dynamic stream = Interaction.CreateObject("Adodb.Stream");

                // Third argument false makes the request synchronous, so Send blocks until the
                // response arrives.
                httpReq.Open("GET", "https://git.example/automation/InputFiles/CITestExecutionConfiguration.xml", false);
                httpReq.Send();
                // An error status still has a body (the server's error page): it must not be saved.
                if (httpReq.status != 200)
                    throw new Exception("Download failed with status " + httpReq.status);

                // Type 1 is a binary stream, so responseBody bytes are written unchanged;
                // savetofile option 2 overwrites an existing file.
                stream.type = 1;
                stream.open();
                stream.write(httpReq.responseBody);
                stream.savetofile(@"C:\Tosca_Projects\ToscaCI\CITestExecutionConfiguration.xml", 2);
                stream.close();

                stream = null;
                Close();
            }
            catch (Exception)
            {
                // Every exception, including a failed download, shows this same directory message
                // and leaves the form open.
                lblinfo.Text = "Cannot find directory C:\\Tosca_Projects\\ToscaCI\\";
                lblinfo.ForeColor = Color.Red;
            }
        }
    }
}
