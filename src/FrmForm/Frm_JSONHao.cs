/*
 * Turns JSON text, typed into the left box or read from a file, into a fully expanded tree on the
 * right. BindTreeView lays out the top level. AddTreeChildNode builds each nested object or array
 * under a key node and calls itself for deeper levels, and ArrayValueNode handles array elements
 * that are not objects. At each level a nested value is written back to text and parsed again, and
 * IsJObject and IsJArray decide its kind by trying a parse. Object properties become named nodes,
 * scalars read as "key:value", and objects inside arrays hang under unnamed nodes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Windows.Forms;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DalveRo.FrmForm
{
    public class Frm_JSONHao : Form
    {
        /// <summary>
        /// Output tree; each bind clears it first and expands every node at the end.
        /// </summary>
        TreeView treeView1;
        Button button1;
        /// <summary>
        /// Source text that the button binds.
        /// </summary>
        RichTextBox richTextBox1_input;
        private System.ComponentModel.IContainer components = null;

        public Frm_JSONHao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the form's Load event but empty, so the tree starts out blank.
        /// </summary>
        private void Frm_JSONHao_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Shows a JSON file in the tree, writing its path, raw text and parsed form to the console
        /// along the way.
        /// </summary>
        public void LoadJsonFile(string filePath)
        {
            Console.WriteLine(filePath);
            // Encoding.Default is the system code page on Windows and UTF-8 under Mono, so a file
            // saved in another encoding will not decode as written.
            string jsonString = File.ReadAllText(filePath, Encoding.Default);
            Console.WriteLine(jsonString);
            // The System.Text.Json parse throws on malformed text before the tree is cleared, so a
            // bad file leaves the previous tree in place and the exception passes to the caller.
            JsonNode jn = JsonNode.Parse(jsonString);
            Console.WriteLine(jn);
            treeView1.Nodes.Clear();
            BindTreeView(treeView1, jsonString);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Input that is neither an object nor an array, including an empty box, just leaves
            // the tree empty, with no message.
            BindTreeView(treeView1, richTextBox1_input.Text);
        }
        #region  json数据绑定到treeview
        /// <summary>
        /// 把json转换成树形结构
        /// </summary>
        /// <param name="treeView">树控件</param>
        /// <param name="strJson">json字段</param>
        public void BindTreeView(TreeView treeView, string strJson)
        {
            //先清空treeview将绑定的数据
            treeView.Nodes.Clear();
            //判断是否是Json对象类型
            if (IsJObject(strJson))
            {
                //将字符串转换为JSON对象
                JObject obj = (JObject)JsonConvert.DeserializeObject(strJson);
                //遍历当前的数据
                foreach (var item in obj)
                {
                    TreeNode node;

                    // Exact runtime types split property values three ways: a JObject or JArray
                    // gets a key node whose children come from its text, and anything else becomes
                    // a leaf. Example: {"a":1,"b":{"c":"x"}} gives a leaf "a:1" and a node "b"
                    // holding "c:x".
                    if (item.Value.GetType() == typeof(JObject))
                    {
                        node = new TreeNode(item.Key);
                        // ToString writes the subtree back out as JSON text, and AddTreeChildNode
                        // parses that text again to fill the node.
                        AddTreeChildNode(ref node, item.Value.ToString());
                        treeView.Nodes.Add(node);

                    }
                    else if (item.Value.GetType() == typeof(JArray))
                    {
                        node = new TreeNode(item.Key);
                        // Arrays take the same path; AddTreeChildNode sees that the text is an
                        // array and lists its elements under the key.
                        AddTreeChildNode(ref node, item.Value.ToString());
                        treeView.Nodes.Add(node);
                    }
                    else
                    {
                        // A JValue's ToString gives a string's characters without quotes, so the
                        // string "1" and the number 1 both read as "a:1".
                        node = new TreeNode(item.Key + ":" + item.Value.ToString());
                        treeView.Nodes.Add(node);
                    }
                }
            }

            // This is a separate check, not an else, but a text parses as an object or as an array
            // and never both, so at most one branch fills the tree.
            if (IsJArray(strJson))
            {
                JArray arry = (JArray)JsonConvert.DeserializeObject(strJson);

                // Example: [1,{"k":2}] gives a top node "1" and an unnamed node holding "k:2".
                foreach (var item in arry)
                {

                    // An element that is no object gets a node of its own.
                    if (!(item is JObject obj))
                    {
                        treeView.Nodes.Add(ArrayValueNode(item));
                        continue;
                    }

                    // Objects in an array have no key, so their properties sit under a node with
                    // empty text; an empty object {} still gets one, with no children.
                    TreeNode childTreeNode = new TreeNode();
                    foreach (var child in obj)
                    {
                        TreeNode node;

                        if (child.Value.GetType() == typeof(JObject))
                        {
                            node = new TreeNode(child.Key);
                            AddTreeChildNode(ref node, child.Value.ToString());
                            childTreeNode.Nodes.Add(node);

                        }
                        else if (child.Value.GetType() == typeof(JArray))
                        {
                            node = new TreeNode(child.Key);
                            AddTreeChildNode(ref node, child.Value.ToString());
                            childTreeNode.Nodes.Add(node);
                        }
                        else
                        {
                            node = new TreeNode(child.Key + ":" + child.Value.ToString());
                            childTreeNode.Nodes.Add(node);
                        }
                    }

                    treeView.Nodes.Add(childTreeNode);
                }
            }

            // Every level is opened, so the whole document shows without clicking.
            treeView.ExpandAll();
        }



        /// <summary>
        /// 添加子节点
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="value"></param>
        public void AddTreeChildNode(ref TreeNode parentNode, string value)
        {

            //判断是否为json对象
            if (IsJObject(value))
            {

                //创建一个json对象
                JObject childObj = (JObject)JsonConvert.DeserializeObject(value);
                //遍历当前json对象
                foreach (var item in childObj)
                {

                    TreeNode node;

                    // Same three-way split as BindTreeView, but the nodes go under parentNode, and
                    // object or array values recurse with their own text, one call per nesting
                    // level.
                    if (item.Value.GetType() == typeof(JObject))
                    {
                        node = new TreeNode(item.Key);
                        AddTreeChildNode(ref node, item.Value.ToString());
                        parentNode.Nodes.Add(node);

                    }
                    else if (item.Value.GetType() == typeof(JArray))
                    {
                        node = new TreeNode(item.Key);
                        AddTreeChildNode(ref node, item.Value.ToString());
                        parentNode.Nodes.Add(node);
                    }
                    else
                    {
                        node = new TreeNode(item.Key + ":" + item.Value.ToString());
                        parentNode.Nodes.Add(node);
                    }

                }
            }


            //判断节点是否为Json数组类型
            if (value != null && IsJArray(value))
            {
                // A null value skips this branch, and IsJObject is false for it too, so such a
                // call adds nothing.
                JArray arry = (JArray)JsonConvert.DeserializeObject(value);

                // This follows the same rule as the top level. An empty array leaves the key node
                // with no children.
                foreach (var item in arry)
                {

                    // Scalars and nested arrays go through ArrayValueNode, as they do at the top
                    // level.
                    if (!(item is JObject obj))
                    {
                        parentNode.Nodes.Add(ArrayValueNode(item));
                        continue;
                    }

                    TreeNode childTreeNode = new TreeNode();


                    // The element node joins the parent before its properties are added; it is the
                    // same object, so they still appear under it.
                    parentNode.Nodes.Add(childTreeNode);



                    foreach (var child in obj)
                    {
                        TreeNode node;

                        if (child.Value.GetType() == typeof(JObject))
                        {
                            node = new TreeNode(child.Key);
                            AddTreeChildNode(ref node, child.Value.ToString());
                            childTreeNode.Nodes.Add(node);

                        }
                        else if (child.Value.GetType() == typeof(JArray))
                        {
                            node = new TreeNode(child.Key);
                            AddTreeChildNode(ref node, child.Value.ToString());
                            childTreeNode.Nodes.Add(node);
                        }
                        else
                        {
                            node = new TreeNode(child.Key + ":" + child.Value.ToString());
                            childTreeNode.Nodes.Add(node);
                        }
                    }


                }
            }


        }

        /// <summary>
        /// A node for an array element that is no object: a number or string reads as its value,
        /// and a nested array's elements become its children.
        /// </summary>
        private TreeNode ArrayValueNode(JToken item)
        {
            // A nested array has no text of its own, so it gets an empty label and
            // AddTreeChildNode supplies its elements. Example: [1,[2,3]] gives "1" and a blank
            // node holding "2" and "3"; an empty nested array leaves a blank node with no
            // children.
            TreeNode valueNode = new TreeNode(item is JArray ? "" : item.ToString());
            if (item is JArray)
                AddTreeChildNode(ref valueNode, item.ToString());
            return valueNode;
        }

        /// <summary>
        /// 检测是否为Json对象类型
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool IsJObject(string value)
        {
            try
            {

                // Any failure, whether null input, bad syntax or another JSON kind, lands in the
                // catch and returns false. A successful parse is discarded, so callers parse the
                // same text again to use it.
                JObject.Parse(value);
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }

        /// <summary>
        /// 检测是否为Json数组类型
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool IsJArray(string value)
        {
            try
            {
                // The same try-parse test for arrays, so "{}" and "5" both return false.
                JArray.Parse(value);
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it has been set; the base disposal runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.button1 = new System.Windows.Forms.Button();
            this.richTextBox1_input = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(476, 24);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(358, 529);
            this.treeView1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(388, 524);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(82, 29);
            this.button1.TabIndex = 1;
            this.button1.Text = "格式化";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // richTextBox1_input
            // 
            this.richTextBox1_input.Location = new System.Drawing.Point(23, 24);
            this.richTextBox1_input.Name = "richTextBox1_input";
            this.richTextBox1_input.Size = new System.Drawing.Size(359, 529);
            this.richTextBox1_input.TabIndex = 2;
            this.richTextBox1_input.Text = "";
            // 
            // Frm_JSONHao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(863, 575);
            this.Controls.Add(this.richTextBox1_input);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.treeView1);
            this.Name = "Frm_JSONHao";
            this.Text = "好JSON";
            this.Load += new System.EventHandler(this.Frm_JSONHao_Load);
            this.ResumeLayout(false);


        }
        #endregion
    }
}
