using System;
using System.Collections;
using System.Drawing;
using System.Linq;

namespace TELVEVEL.Common
{
    /// <summary>
    ///  Класс опростяващ процеса на визуализация!
    /// </summary>
    public class Printing
    {
        /// <summary>
        /// Цвят на текста
        /// </summary>
        public static Color TextColor = Color.Black;
        /// <summary>
        /// Цвят на рамката
        /// </summary>
        public static Color BorderColor = Color.Black;

        /// <summary>
        /// Шрифт за печатане
        /// </summary>
        public static Font TextFont = new Font("Courier New", 10);
        public static Font LabelFont = new Font("Georgia", 9);
        public static Font LabelFontBold = new Font("Georgia", 9, FontStyle.Bold);
        /// <summary>
        /// Преотсъстояне между различните елементи
        /// </summary>
        public static int Offset = 5;
        public static Font LabelFontItalic = new Font("Georgia", 9, FontStyle.Italic);
        public static Font LabelFontUnderline = new Font("Georgia", 9, FontStyle.Underline);
        public static Font SectionFontBold = new Font("Georgia", 11, FontStyle.Bold);
        public static int GroupYesNoOffset = 100;
        public static Font PrintHeaderFont = new Font("Tahoma", 8); //Add new for v3.7
        public static Font PrintHeaderFontUnderline = new Font("Tahoma", 8, FontStyle.Underline); //Add new for v3.7
        /// <summary>
        /// Shared by every fixed-label draw below, so changing it changes all of them.
        /// </summary>
        public static StringFormat TextFormat = new StringFormat();
        /// <summary>
        /// Ширина и височина на квадратчето за отметка!
        /// </summary>
        public static int BoxSize = 12;

        /// <summary>
        /// Used for page headers and footers. All sizes in this class are in the Graphics object's
        /// current units.
        /// </summary>
        public static Font HeaderFont = new Font("Times New Roman", 6);

        #region Private method

        #endregion Private method

        #region Public method
        /// <summary>
        /// Метода разпечатва текст в зададен правоъгълник с границите на правоъгълника и е без изравнения на текста.
        /// Съответствието с реални единици и тези на printArea може да стане чрез DisplayRectangle!
        /// Например: За 6 мм ще са необходими : 6 / 25.4 * DisplayRectangle.Width 
        /// !Където 25.4 е броя милиметри в 1 инч.
        /// !Где DisplayRectangle е форматиращия прямоъгълник, а Width e неговата ширина.
        /// Височината определя дали целия текст може да се разпечата. Ако се разпечата само част от него, методът връща реална височина.
        /// И в този случай флага isClipped е установен.
        /// </summary>
        /// <returns>Връща реално изписаната височина</returns>
        public static int PrintString(Graphics g, string text, Rectangle printArea, Font printFont,
            out bool isClipped)
        {
            // Shorter overloads default to Near alignment and zero empty rows.
            return PrintString(g, text, printArea, printFont, StringAlignment.Near, 0, out isClipped);
        }

        /// <summary>
        /// Метода разпечатва текст в зададен правоъгълник с границите на правоъгълника и е без изравнения на текста
        /// Съответствието с реални единици и тези на printArea може да стане чрез DisplayRectangle!
        /// Например: За 6 мм ще са необходими : 6 / 25.4 * DisplayRectangle.Width 
        /// !Където 25.4 е броя милиметри в 1 инч.
        /// !Где DisplayRectangle е форматиращия прямоъгълник, а Width e неговата ширина.
        /// Височината определя дали целия текст може да се разпечата. Ако се разпечата само част от него, методът връща реална височина.
        /// И в този случай флага isClipped е установен.
        /// </summary>
        /// <returns>Връща реално изписаната височина</returns>
        public static int PrintString(Graphics g, string text, Rectangle printArea, Font printFont,
            out bool isClipped, out SizeF allTextSize)
        {
            return PrintString(g, text, printArea, printFont, StringAlignment.Near, 0, out isClipped, out allTextSize);
        }

        /// <summary>
        /// Метода разпечатва текст в зададен правоъгълник с границите на правоъгълника без (StringAlignment.Near) изравнения на текста
        /// Съответствието с реални единици и тези на printArea може да стане чрез DisplayRectangle!
        /// Например: За 6 мм ще са необходими : 6 / 25.4 * DisplayRectangle.Width 
        /// !Където 25.4 е броя милиметри в 1 инч.
        /// !Где DisplayRectangle е форматиращия прямоъгълник, а Width e неговата ширина.
        /// Височината определя дали целия текст може да се разпечата. Ако се разпечата само част от него, методът връща реална височина.
        /// И в този случай флага isClipped е установен.
        /// </summary>
        /// <returns>Връща реално изписаната височина</returns>
        public static int PrintString(Graphics g, string text, Rectangle printArea, Font printFont, int emptyRows, 
            out bool isClipped)
        {
            return PrintString(g, text, printArea, printFont, StringAlignment.Near, emptyRows, out isClipped);
        }

        /// <summary>
        /// Метода печата текст в зададен дравоъгълник с границите на правоъгълника с възможност за по гъбко форматиране.
        /// Съответствието с реални единици и тези на printArea може да стане чрез DisplayRectangle!
        /// Например: За 6 мм ще са необходими : 6 / 25.4 * DisplayRectangle.Width 
        /// !Където 25.4 е броя милиметри в 1 инч.
        /// !Где DisplayRectangle е форматиращия прямоъгълник, а Width e неговата ширина.
        /// Височината определя дали целия текст може да се разпечата. Ако се разпечата само част от него, методът връща реална височина.
        /// И в този случай флага isClipped е установен.
        /// </summary>
        /// <param name="align">Възможни стойности StringAlignment.Far | StringAlignment.Near | StringAlignment.Center</param>        
        /// <returns>Връща реалната височина, нужна за разпечатката.</returns>
        public static int PrintString(Graphics g, string text, Rectangle printArea, Font printFont, StringAlignment align,
            out bool isClipped)
        {
            return PrintString(g, text, printArea, printFont, align, 0, out isClipped);
        }
        /// <summary>
        /// Метода печата текст в зададен дравоъгълник с границите на правоъгълника с възможност за по гъбко форматиране.
        /// Съответствието с реални единици и тези на printArea може да стане чрез DisplayRectangle!
        /// Например: За 6 мм ще са необходими : 6 / 25.4 * DisplayRectangle.Width 
        /// !Където 25.4 е броя милиметри в 1 инч.
        /// !Где DisplayRectangle е форматиращия прямоъгълник, а Width e неговата ширина.
        /// Височината определя дали целия текст може да се разпечата. Ако се разпечата само част от него, методът връща реална височина.
        /// И в този случай флага isClipped е установен.
        /// </summary>
        /// <param name="align">Възможни стойности StringAlignment.Far | StringAlignment.Near | StringAlignment.Center</param>        
        /// <param name="emptyRows">Брой на празните редове</param>
        /// <returns>Връща реалната височина, нужна за разпечатката.</returns>
        public static int PrintString(Graphics g, string text, Rectangle printArea, Font printFont, StringAlignment align, int emptyRows, 
            out bool isClipped)
        {
            SizeF allTextSize = new SizeF();
            return PrintString(g, text, printArea, printFont, align, emptyRows, out isClipped, out allTextSize);
        }
        /// <summary>
        /// Метода печата текст в зададен дравоъгълник с границите на правоъгълника с възможност за по гъбко форматиране.
        /// Съответствието с реални единици и тези на printArea може да стане чрез DisplayRectangle!
        /// Например: За 6 мм ще са необходими : 6 / 25.4 * DisplayRectangle.Width 
        /// !Където 25.4 е броя милиметри в 1 инч.
        /// !Где DisplayRectangle е форматиращия прямоъгълник, а Width e неговата ширина.
        /// Височината определя дали целия текст може да се разпечата. Ако се разпечата само част от него, методът връща реална височина.
        /// И в този случай флага isClipped е установен.
        /// </summary>
        /// <param name="align">Възможни стойности StringAlignment.Far | StringAlignment.Near | StringAlignment.Center</param>        
        /// <param name="emptyRows">Брой на празните редове</param>
        /// <returns>Връща реалната височина, нужна за разпечатката.</returns>
        public static int PrintString(Graphics g, string text, Rectangle printArea, Font printFont, StringAlignment align,
            int emptyRows, out bool isClipped, out SizeF allTextSize)
        {
            // Stays empty when text is empty, because only the text branch measures.
            allTextSize = new SizeF();

            // ПЪРВИЯТ СЛУЧАЙ СА ПЕЧАТАЩИ РЕДОВЕ ОТ ТЕКСТ !
            if (text.Length > 0)
            {
                // LineLimit draws only whole lines, so a partly fitting last line is left out
                // rather than cut in half.
                StringFormat format = new StringFormat(     //Second option is StringFormatFlags.NoClip
                    StringFormatFlags.LineLimit); // Възможно е да се наложи и StringFormatFlags.DisplayFormatControl
                format.Trimming = StringTrimming.None;
                format.Alignment = align;

                // ПРОВЕРКА ДАЛИ ПОНЕ ЕДИН РЕД СЕ СЪБИРА В //printArea//
                if (((int)g.MeasureString("Aa", printFont, printArea.Width, format).Height) > printArea.Height)
                {
                    isClipped = true;
                    format.Dispose();
                    return 0;
                }
                allTextSize = g.MeasureString(text, printFont, printArea.Width, format);

                // ПРОВЕРКА ДАЛИ ВСИЧКИ РЕДОВЕ ОТ ТЕКСТА СА СЪБРАЛИ В //printArea//
                if (((int)allTextSize.Height) > printArea.Height)
                {
                    // Measuring against the bounded area with LineLimit gives the height of the
                    // lines that fit. For example, with 15-unit lines in a 50-unit area, the
                    // result is 45.
                    SizeF realPrintRect = g.MeasureString(text, printFont,
                        new SizeF(printArea.Width, printArea.Height), format);

                    // A height of 1 or less becomes 0.
                    printArea.Height = (((int)realPrintRect.Height) > 1) ? (int)realPrintRect.Height : 0;
                    using (SolidBrush brush = new SolidBrush(TextColor))
                        g.DrawString(text, printFont, brush, printArea, format);
                    isClipped = true;
                }
                else
                {
                    // The area shrinks to the measured text height, so the return value is the
                    // height actually used.
                    printArea.Height = (int)allTextSize.Height;
                    using (SolidBrush brush = new SolidBrush(TextColor))
                        g.DrawString(text, printFont, brush, printArea, format);
                    isClipped = false;
                }
                format.Dispose();
            }
            // ЕДИНСТВЕНИЯ ОСТАВАЩИ СЛУЧАЙ СА ПРИ ПРАЗНИ РЕДОВЕ (emptyRows)
            // ПРИ КОИТО СЕ ПЕЧАТАТ ХОРИЗОНТАЛНИ ЛИНИИ ...............
            else
            {
                isClipped = false;
                if (emptyRows > 0)
                {
                    // nextPosLine = delta от една линия до следващата (assume)
                    int nextPosLine = 3 * Printing.Offset;
                    int availableHeight = printArea.Height;
                    int lastLineFooter = 0;

                    for (int i = 1; i <= emptyRows; i++)
                    {
                        // Row i is drawn at Y + 20*i with the defaults. An area 61 high draws
                        // three lines and returns 60.
                        if (availableHeight > (nextPosLine + Printing.Offset))
                        {
                            lastLineFooter = lastLineFooter + nextPosLine + Printing.Offset;
                            using (Pen pen = new Pen(Printing.BorderColor))
                                g.DrawLine(pen, printArea.X, printArea.Y + lastLineFooter, printArea.X + printArea.Width, printArea.Y + lastLineFooter);
                            availableHeight = availableHeight - nextPosLine - Printing.Offset;
                        }
                        else
                        {
                            isClipped = true;
                            break;
                        }
                    }
                    printArea.Height = lastLineFooter;
                }
                else
                {
                    // Empty text with no rows uses zero height and is not clipped.
                    printArea.Height = 0;
                }
            }
            return printArea.Height;
        }

        /// <summary>
        /// Метода разпечатва празен правоъгълник с координати (x; y), широчина width и височина height.
        /// </summary>
        public static void PrintRectangle(Graphics g, int x, int y, int width, int height)
        {
            // Only the outline is drawn, with BorderColor.
            Rectangle rectangleToPrint = new Rectangle(x, y, width, height);
            using (Pen pen = new Pen(BorderColor))
                g.DrawRectangle(pen, rectangleToPrint);
        }
        
        /// <summary>
        /// Метода печата малък празен квадратче с ширина и дължина зададени в constant-te : Printing.BoxSize !!!
        /// </summary>
        /// <param name="isChecked">Възможните стойности са true|false и управляват дали cтойността в нея е '0' или 'X'.</param>        
        public static void PrintBox(Graphics g, Point p, bool isChecked)
        {
            // Прилагаща рамка
            Rectangle printArea = new Rectangle(p.X, p.Y, Printing.BoxSize, Printing.BoxSize);
            using (Pen pen = new Pen(BorderColor))
                g.DrawRectangle(pen, printArea);

            // По долу за стойността в кутийката : 'X'
            if (isChecked)
            {
                // The cross uses a 2-wide pen inset 1 unit from each corner, so it stays inside
                // the frame.
                using (Pen pen = new Pen(BorderColor, 2))
                {
                    g.DrawLine(pen, p.X + 1, p.Y + 1, p.X + Printing.BoxSize - 1, p.Y + Printing.BoxSize - 1);
                    g.DrawLine(pen, p.X + 1, p.Y + Printing.BoxSize - 1, p.X + Printing.BoxSize - 1, p.Y + 1);
                }
            }
        }

        /// <summary>
        /// Метода печата малък празен квадратче с ширина и дължина зададени в constant-te : Printing.BoxSize !!!
        /// </summary>
        /// <param name="isChecked">Възможните стойности са true|false и управляват дали cтойността в нея е '0' или 'X'.</param>        
        public static Size PrintBox(Graphics g, Point p, bool isChecked, int avHeight, out bool isClipped)
        {
            // Requires strictly more than BoxSize. Otherwise nothing is drawn and a zero size is
            // returned with isClipped set.
            if (avHeight > Printing.BoxSize)
            {
                // Прилагаща рамка
                Rectangle printArea = new Rectangle(p.X, p.Y, Printing.BoxSize, Printing.BoxSize);
                using (Pen pen = new Pen(BorderColor))
                    g.DrawRectangle(pen, printArea);

                // По долу за стойността в кутийката : 'X'
                if (isChecked)
                {
                    using (Pen pen = new Pen(BorderColor, 2))
                    {
                        g.DrawLine(pen, p.X + 1, p.Y + 1, p.X + Printing.BoxSize - 1, p.Y + Printing.BoxSize - 1);
                        g.DrawLine(pen, p.X + 1, p.Y + Printing.BoxSize - 1, p.X + Printing.BoxSize - 1, p.Y + 1);
                    }
                }
                isClipped = false;
                return new Size(Printing.BoxSize, Printing.BoxSize);
            }
            else
            {
                isClipped = true;
                return new Size(0, 0);
            }
        }

        /// <summary>
        /// Метода Печата на RadioButton, който според състоянието маркира 0 (празна) или X (маркирана)
        /// En. : Printing.PrintBoxText(g, new Rectangle(1, 1, 70, 35), false, "БЮЛ1");
        /// </summary>
        /// <param name="isChecked">Възможните стойности са true|false и управляват дали cтойността в нея е '0' или 'X'.</param>
        /// <param name="text">Текст изобразен в полето</param>
        /// <returns>Връща реално изписаната височина на текста</returns>
        public static int PrintBoxText(Graphics g, Rectangle printArea, bool isChecked, string text,
            out bool isClipped)
        {
            // печатане на кутийката
            Point nextPlace = new Point(printArea.X, 2 + printArea.Y);
            // The box is lowered 2 units so it lines up with the first text line.
            Printing.PrintBox(g, nextPlace, isChecked);

            // промяна на стойностите
            printArea.X += Printing.Offset + Printing.BoxSize;
            printArea.Width -= Printing.Offset + Printing.BoxSize;

            return Printing.PrintString(g, text, printArea, Printing.LabelFont, out isClipped);
        }

        /// <summary>
        /// Метода разпечатва 2-RadioButton търта да избор едното или другото.
        /// </summary>
        public static Size PrintYesNoGroup(Graphics g, Point p, YesNo selected)
        {
            int totalX = 0;
            //textBOX1 : ДА
            SizeF sizeBOX1 = g.MeasureString("XX", Printing.LabelFontBold);
            // The box is lowered by a third of the text-minus-box height. For example, text 15 and
            // box 12 give 1.
            int deltaHeightBOX = ((int)sizeBOX1.Height - Printing.BoxSize) / 3; // спрямо текста отгоре (според ресизинга)
            Rectangle printArea = new Rectangle(p.X, p.Y, (int)sizeBOX1.Width, (int)sizeBOX1.Height);
            g.DrawString("Да", Printing.LabelFontBold, new SolidBrush(Printing.TextColor), printArea, Printing.TextFormat);
            // Each label gets the width of "XX", so "Да" and "Не" share one slot width.
            totalX += (int)sizeBOX1.Width;
            // BUTTON1
            Printing.PrintBox(g, new Point(p.X + totalX, p.Y + deltaHeightBOX), selected == YesNo.Yes);

            //textBOX2 : НЕ
            totalX = totalX + Printing.BoxSize + Printing.Offset; //+offset за разстоянието между BUTTON и textBOX
            Rectangle printArea2 = new Rectangle(p.X + totalX, p.Y, (int)sizeBOX1.Width, (int)sizeBOX1.Height);
            g.DrawString("Не", Printing.LabelFontBold, new SolidBrush(Printing.TextColor), printArea2, Printing.TextFormat);
            totalX += (int)sizeBOX1.Width;
            // BUTTON2
            Printing.PrintBox(g, new Point(p.X + totalX, p.Y + deltaHeightBOX), selected == YesNo.No);
            totalX += Printing.BoxSize;

            // The height is the taller of the text and the box.
            return new Size(totalX, Math.Max((int)sizeBOX1.Height, Printing.BoxSize));
        }

        /// <summary>
        /// Метода разпечатва 2-RadioButton търта да избор едното или другото.
        /// </summary>
        public static Size PrintYesNoGroup(Graphics g, Point p, YesNo selected, 
            int avHeight, out bool isClipped)
        {
            int totalX = 0;

            isClipped = false;
            // textBOX1 : ДА
            SizeF sizeBOX1 = g.MeasureString("XX", Printing.LabelFontBold);
            int currHeight = Math.Max((int)sizeBOX1.Height, Printing.BoxSize);
            // Nothing is drawn unless the whole group height is strictly below avHeight. On
            // failure the size is zero.
            if (currHeight >= avHeight)
            {
                isClipped = true;
                return new Size(totalX, 0);
            }

            int deltaHeightBOX = ((int)sizeBOX1.Height - Printing.BoxSize) / 3; // спрямо текста отгоре (според ресизинга)
            Rectangle printArea = new Rectangle(p.X, p.Y, (int)sizeBOX1.Width, (int)sizeBOX1.Height);
            g.DrawString("Да", Printing.LabelFontBold, new SolidBrush(Printing.TextColor), printArea, Printing.TextFormat);
            totalX += (int)sizeBOX1.Width;
            // BUTTON1
            Printing.PrintBox(g, new Point(p.X + totalX, p.Y + deltaHeightBOX), selected == YesNo.Yes);

            //textBOX2 : НЕ
            totalX = totalX + Printing.BoxSize + Printing.Offset; //+offset за разстоянието между BUTTON и textBOX
            Rectangle printArea2 = new Rectangle(p.X + totalX, p.Y, (int)sizeBOX1.Width, (int)sizeBOX1.Height);
            g.DrawString("Не", Printing.LabelFontBold, new SolidBrush(Printing.TextColor), printArea2, Printing.TextFormat);
            totalX += (int)sizeBOX1.Width;
            // BUTTON2
            Printing.PrintBox(g, new Point(p.X + totalX, p.Y + deltaHeightBOX), selected == YesNo.No);
            totalX += Printing.BoxSize;

            return new Size(totalX, currHeight);
        }

        /// <summary>
        /// Метода разпечатва 2-RadioButton търта да избор едното или другото.
        /// </summary>
        public static Size PrintYesNoPublish(Graphics g, Point p, YesNo selected,
            int avHeight, out bool isClipped)
        {
            int totalX = 0;

            isClipped = false;
            // textBOX1 : ДА
            SizeF sizeBOX1 = g.MeasureString("XX", Printing.LabelFontItalic);
            int currHeight = Math.Max((int)sizeBOX1.Height, Printing.BoxSize);
            // Nothing is drawn unless the whole line height is strictly below avHeight.
            if (currHeight >= avHeight)
            {
                isClipped = true;
                return new Size(totalX, 0);
            }

            int deltaHeightBOX = ((int)sizeBOX1.Height - Printing.BoxSize) / 3; // спрямо текста отгоре (според ресизинга)


            // " (Съгласни ли сте да публикувате? "
            string header = "(Съгласни ли сте да публикувате? ";
            // The question prefix is measured on its own, and the yes/no pair follows it on the
            // same line.
            SizeF sizeHEAD = g.MeasureString(header, Printing.LabelFontItalic);
            Rectangle headerArea = new Rectangle(p.X, p.Y, (int)sizeHEAD.Width, (int)sizeHEAD.Height);
            g.DrawString(header, Printing.LabelFontItalic, new SolidBrush(Printing.TextColor), headerArea, Printing.TextFormat);
            totalX += (int)sizeHEAD.Width;


            Rectangle printArea = new Rectangle(p.X + totalX, p.Y, (int)sizeBOX1.Width, (int)sizeBOX1.Height);
            g.DrawString("Да", Printing.LabelFontItalic, new SolidBrush(Printing.TextColor), printArea, Printing.TextFormat);
            totalX += (int)sizeBOX1.Width;
            // BUTTON1
            Printing.PrintBox(g, new Point(p.X + totalX, p.Y + deltaHeightBOX), selected == YesNo.Yes);

            //textBOX2 : НЕ
            totalX = totalX + Printing.BoxSize + Printing.Offset; //+offset за разстоянието между BUTTON и textBOX
            Rectangle printArea2 = new Rectangle(p.X + totalX, p.Y, (int)sizeBOX1.Width, (int)sizeBOX1.Height);
            g.DrawString("Не", Printing.LabelFontItalic, new SolidBrush(Printing.TextColor), printArea2, Printing.TextFormat);
            totalX += (int)sizeBOX1.Width;
            // BUTTON2
            Printing.PrintBox(g, new Point(p.X + totalX, p.Y + deltaHeightBOX), selected == YesNo.No);
            totalX += Printing.BoxSize;


            // " )"
            Rectangle closingArea = new Rectangle(p.X + totalX, p.Y, (int)sizeBOX1.Width, (int)sizeBOX1.Height);
            // The closing text reuses the "XX" slot width.
            g.DrawString(" )", Printing.LabelFontItalic, new SolidBrush(Printing.TextColor), closingArea, Printing.TextFormat);
            totalX += (int)sizeBOX1.Width;

            return new Size(totalX, currHeight);
        }

        /// <summary>
        /// Метода печата категорията на услугата.
        /// </summary>
        /// <returns>Широчината на изписания текст</returns>
        public static int PrintServiceCategory(Graphics g, Point p, string category)
        {
            // Returns only the text width; the extra Offset in the rectangle is not counted.
            string textAreaMutable = String.Format("Категория услуга  No {0}", category);
            int totalWidth = 0;

            // Печатане на надписа за категорията
            SizeF sizeTextAreaMutable = g.MeasureString(textAreaMutable, Printing.TextFont);
            Rectangle rectAreaMutable = new Rectangle(p.X, p.Y, (int)sizeTextAreaMutable.Width + Printing.Offset, (int)sizeTextAreaMutable.Height);
            g.DrawString(textAreaMutable, Printing.TextFont, new SolidBrush(Printing.TextColor), rectAreaMutable, Printing.TextFormat);
            totalWidth += (int)sizeTextAreaMutable.Width;

            return totalWidth;
        }


        /// <summary>
        /// Метода печата списък от стойности с квадратчета за отметка.
        /// </summary>
        /// <returns>Реално използваната височина.</returns>
        public static int PrintButtonList(Graphics g, Rectangle r, ArrayList data, ArrayList selected, ArrayList texts,
            out bool isClipped)
        {
            // Short overloads use one left-aligned column. otherIndex -1 means no entry gets an
            // extra value.
            return PrintButtonList(g, r, 1, Align.Left, data, selected, texts, -1, "", out isClipped);
        }
        /// <summary>
        /// Метода печата списък от стойности с квадратчета за отметка.
        /// </summary>
        /// <returns>Реално използваната височина.</returns>
        public static int PrintButtonList(Graphics g, Rectangle r, ArrayList data, ArrayList selected, ArrayList texts, 
            int otherIndex, string otherValue, out bool isClipped)
        {
            return PrintButtonList(g, r, 1, Align.Left, data, selected, texts, otherIndex, otherValue, out isClipped);
        }
        /// <summary>
        /// Метода печата списък от стойности с квадратчета за отметка.
        /// </summary>
        /// <returns>Реално използваната височина.</returns>
        public static int PrintButtonList(Graphics g, Rectangle r, int columns, Align textAlign, 
            ArrayList data, ArrayList selected, ArrayList texts, int otherIndex, 
            string otherValue, out bool isClipped)
        {
            int availableHeight = r.Height;
            // Column width after the two side margins. For example, width 400 with 2 columns gives
            // (400 - 10) / 2 = 195.
            int w = (r.Width - 2 * Printing.Offset) / columns;
            // Rounds the row count up; 7 items in 3 columns give 3 rows.
            int rows = data.Count / columns;
            if (data.Count % columns != 0) 
                rows++;
            int totalHeight = 0;

            isClipped = false;
            for (int row = 0; row < rows; row++)
            {
                int maxRowHeight = 0;
                int index = 0;
                for (int col = 0; col < columns; col++)
                {
                    // Items fill down the first column, then the next. With 3 rows, column 1
                    // starts at index 3.
                    index = row + col * rows;
                    if (index >= data.Count)
                        break;

                    // selected holds item indexes as boxed ints; Contains compares them by value.
                    bool isChecked = selected.Contains(index);

                    // check for remaining space
                    if (availableHeight <= 2 * Printing.BoxSize)
                    {
                        isClipped = true;
                        break;
                    }

                    // DATA to be printed
                    string s = data[index].ToString();
                    Rectangle r2;
                    // left aligned boxes
                    if (textAlign == Align.Left)
                    {
                        r2 = new Rectangle(r.X + Printing.BoxSize + col * w, r.Y + totalHeight, w - Printing.BoxSize - Printing.Offset, availableHeight);
                        // A box is drawn only for a non-empty item not listed in texts. In this
                        // overload, a null texts means no boxes at all.
                        if (s.Length > 0 && texts != null && !texts.Contains(s))
                            Printing.PrintBox(g, new Point(r.X + col * w, r.Y + totalHeight + 2), isChecked);
                    }
                    else
                    {
                        r2 = new Rectangle(r.X + col * w, r.Y + totalHeight, w - Printing.BoxSize - Printing.Offset, availableHeight);
                        if (s.Length > 0 && texts != null && !texts.Contains(s))
                            Printing.PrintBox(g, new Point(r.X + col * w + w - Printing.BoxSize, r.Y + totalHeight + 2), isChecked);
                    }
                    // The "other" entry gets its value appended, or a blank line to fill in by
                    // hand.
                    if (otherIndex == index)
                    {
                        if (otherValue.Length > 0)
                            s += " " + otherValue;
                        else
                            s += @" ______________";
                    }
                    // A cell that is cut marks the whole list as cut, whatever the cells after it do.
                    bool cellClipped;
                    int textHeight = Printing.PrintString(g, s, r2, Printing.LabelFont, out cellClipped);
                    isClipped |= cellClipped;
                    if (textHeight > maxRowHeight)
                        maxRowHeight = textHeight;
                }

                // Each row advances by its tallest cell.
                totalHeight += maxRowHeight;
                availableHeight -= maxRowHeight;

                if (isClipped)
                    break;
            }
            return totalHeight;
        }

        /// <summary>
        /// Метода печата списък от стойности с квадратчета за отметка, с отстъп според нивото на вложеност.
        /// Към избраните стойности се добавя съответният текст.
        /// </summary>        
        public static int PrintButtonList(Graphics g, Rectangle r, int columns, Align textAlign, 
            ArrayList data, ArrayList texts, Hashtable selected, ArrayList levels, 
            out bool isClipped)
        {
            int availableHeight = r.Height;
            int w = (r.Width - 2 * Printing.Offset) / columns;
            int rows = data.Count / columns;
            if (data.Count % columns != 0) 
                rows++;
            int totalHeight = 0;

            isClipped = false;
            for (int row = 0; row < rows; row++)
            {
                int maxRowHeight = 0;
                int index = 0;
                for (int col = 0; col < columns; col++)
                {
                    // Данни в номенклатурата
                    index = row + col * rows;
                    if (index >= data.Count)
                        break;

                    // Данни за отметка в бутона
                    bool isChecked = selected.ContainsKey(index);

                    // Проверка дали има още по-вече място за демонстриране
                    if (availableHeight <= 2 * Printing.BoxSize)
                    {
                        isClipped = true;
                        break;
                    }

                    // Отстъп според нивото на вложеност
                    string s = data[index].ToString();
                    // Unlike the overload above, a null texts here means every non-empty item gets
                    // a box.
                    bool isToChange = ( s.Length > 0 &&
                        ( texts == null || (texts != null && !texts.Contains(s))  )
                        );
                    int startOffset = 0;
                    // levels[index] must unbox to int. Each level indents by one box plus a gap;
                    // level 2 gives 34.
                    if (levels != null && textAlign == Align.Left)
                        startOffset = (Printing.Offset + Printing.BoxSize) * (int)levels[index];

                    // Данни за бутона, които зависят от позицията
                    Rectangle r2;
                    if (textAlign == Align.Left)
                    {
                        if (isToChange)
                        {
                            r2 = new Rectangle(r.X + startOffset + Printing.BoxSize + col * w, r.Y + totalHeight,
                            w - Printing.BoxSize - Printing.Offset, availableHeight);

                            Printing.PrintBox(g, new Point(r.X + startOffset + col * w, r.Y + totalHeight + 2), isChecked);
                        }
                        else
                        {
                            // Entries without a box take the full column width from the indent.
                            r2 = new Rectangle(r.X + startOffset + col * w, r.Y + totalHeight, w, availableHeight);
                        }
                    }
                    else
                    {
                        r2 = new Rectangle(r.X + col * w, r.Y + totalHeight, w - Printing.BoxSize - Printing.Offset, availableHeight);
                        if (isToChange)
                        {
                            Printing.PrintBox(g, new Point(r.X + col * w + w - Printing.BoxSize, r.Y + totalHeight + 2), isChecked);
                        }
                    }

                    // Данни маркиращи кой  от бутоните-nобур е избран
                    if (selected.ContainsKey(index))
                    {
                        // The selected values must be strings, or this cast throws. An empty value
                        // gets a blank line instead.
                        string ss = (string)selected[index];
                        if (ss.Length > 0)
                            s += " " + ss;
                        else
                            s += @" ______________";
                    }

                    bool cellClipped;
                    int textHeight = Printing.PrintString(g, s, r2, Printing.LabelFont, out cellClipped);
                    isClipped |= cellClipped;
                    if (textHeight > maxRowHeight)
                        maxRowHeight = textHeight;
                }

                totalHeight += maxRowHeight;
                availableHeight -= maxRowHeight;

                if (isClipped)
                    break;
            }
            return totalHeight;
        }

        // Метода от Версия 3.7: разпечатва Header в нови сраници!
        public static void PrintPageHeader(Graphics g, Rectangle r, string par, string formName)
        {
            string parName = "Партида: " + par;
            SizeF sizeHeader = g.MeasureString(parName, Printing.HeaderFont);
            Rectangle rectHeader = new Rectangle(r.X, r.Y, 
                (int)sizeHeader.Width + Printing.Offset, (int)sizeHeader.Height);
            g.DrawString(parName, Printing.HeaderFont, new SolidBrush(Printing.TextColor), rectHeader, Printing.TextFormat);

            // Отдясно печатаме името на формата
            SizeF sizeFormName = g.MeasureString(formName, Printing.HeaderFont);
            // The rectangle ends exactly at r's right edge, so the form name is right-aligned.
            Rectangle rectHeader2 = new Rectangle(r.X + r.Width - (int)sizeFormName.Width - Printing.Offset, r.Y,
                (int)sizeFormName.Width + Printing.Offset, (int)sizeFormName.Height);
            g.DrawString(formName, Printing.HeaderFont, new SolidBrush(Printing.TextColor), rectHeader2, Printing.TextFormat);
        }


        // Метода от Версия 3.7: разпечатва Footer в нови сраници!
        public static void PrintPageFooter(Graphics g, Rectangle r, string pageNum, string unp)
        {
            string unpString = "УНП: " + unp;
            SizeF sizeHeader = g.MeasureString(unpString, Printing.HeaderFont);
            Rectangle rectHeader = new Rectangle(r.X, r.Y,
                (int)sizeHeader.Width + Printing.Offset, (int)sizeHeader.Height);
            g.DrawString(unpString, Printing.HeaderFont, new SolidBrush(Printing.TextColor), rectHeader, Printing.TextFormat);

            // Отдясно печатаме номера на страницата
            SizeF sizeFooter = g.MeasureString(pageNum, Printing.HeaderFont);
            // The rectangle ends exactly at r's right edge, so the page number is right-aligned.
            Rectangle rectFooter = new Rectangle(r.X + r.Width - (int)sizeFooter.Width - Printing.Offset, r.Y,
                (int)sizeFooter.Width + Printing.Offset, (int)sizeFooter.Height);
            g.DrawString(pageNum, Printing.HeaderFont, new SolidBrush(Printing.TextColor), rectFooter, Printing.TextFormat);
        }


        #endregion Public method
    }
}
